/*
 * Keeps one optical form selected at a time through the hidden optikFormIDHdn field, which carries
 * its ID across postbacks. That field decides whether a header save makes a new GUID or reuses the
 * ID, and it filters the detail grid. The grid's Select command loads a form header into the edit
 * fields, and Select1 opens that form's detail panel. Saving a header also writes twelve detail
 * rows for it. Edited start and end positions go back in one XML batch.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using Telerik.WebControls;
using System.Xml;

public partial class _RHB_OptikFormTanimlama_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons and the test type list are set up once, on the first request; postbacks rely on
        // the state already restored.
        if (!Page.IsPostBack)
        {
            ActionBarKaydet.add(ActionBarButtonType.Clear); // was ActionBarButtonType.Temizle
            ActionBarKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil"); // was ActionBarButtonType.Sil
            ActionBarKaydet.ApplytoForm();

            ActionBarOptikDetay.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            ActionBarOptikDetay.ApplytoForm();

            fillDropDownLists();
        }
    }

    /// <summary>
    /// Saves the positions typed into the detail grid, then rebinds it so the grid shows what was
    /// stored.
    /// </summary>
    protected void btnOptikDetay_Click(object sender, EventArgs e)
    {
        optikDetayKaydet();
        grdOptikFormDetaylari.Rebind();
    }

    protected void ActionBarOptikDetay_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Kaydet
            optikDetayKaydet();
    }

    #region Functions

    /// <summary>
    /// Handles the form header bar: Temizle resets the screen, Sil deletes the selected form, and
    /// Kaydet validates and saves it.
    /// </summary>
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Clear: // was ActionBarButtonType.Temizle
                ekranBosalt();
                break;

            case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                OptikFormlarDAL optikDAL = new OptikFormlarDAL();
                // When CheckExists returns any row for the selected form ID, the form is left in
                // place and a resource message is shown through cvGenelError.
                DataSet dsControl = optikDAL.CheckExists(optikFormIDHdn.Value);
                if (dsControl.Tables[0].Rows.Count > 0)
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_OptikTanimlari_mn_HataGrupTanimSil");
                    return;
                }
                else
                {
                    // After deletion the list is rebound and the detail panel hidden, since its
                    // rows belong to the removed form.
                    optikDAL.delete(optikFormIDHdn.Value);
                    grdOptikFormlar.Rebind();
                    pnlOptikFormDetaylari.Visible = false;
                }
                break;

            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet

                // The name is checked before the code, so with both empty only the name message
                // shows and nothing is saved.
                if (txtOptikFormAdi.Text == string.Empty)
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_OptikFormTanimlari_OptikFormAdiGiriniz");
                    return;
                }
                else if (txtOptikFormKodu.Text == string.Empty)
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_OptikFormTanimlari_OptikFormKoduGiriniz");
                    return;
                }
                else
                {
                    optikFormKaydet();
                }
                break;

            default:
                break;
        }
    }

    #region Gridler

    protected void grdOptikFormlar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OptikFormlarDAL optikFormlarDAL = new OptikFormlarDAL();
        DataSet dt = optikFormlarDAL.Find();
        grdOptikFormlar.DataSource = dt;
    }

    protected void grdOptikFormDetaylari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // With no form selected, no data source is assigned and the detail grid has no rows to
        // show.
        if (optikFormIDHdn.Value != "")
        {
            OptikFormDetaylariDAL ofdDAL = new OptikFormDetaylariDAL();
            DataSet dtOptikForm = ofdDAL.FindByOptikFormID(optikFormIDHdn.Value);
            grdOptikFormDetaylari.DataSource = dtOptikForm;
        }
    }

    /// <summary>
    /// Builds one RHBOptikFormDetaylari element per row in the grid's Items, carrying the detail
    /// ID, form ID and the typed start and end values, and sends the whole set in a single SaveXML
    /// call.
    /// </summary>
    private void optikDetayKaydet()
    {
        OptikFormDetaylariDAL dal = new OptikFormDetaylariDAL() ;
        XMLParameter xml = new XMLParameter();

        foreach (GridDataItem dataItem in grdOptikFormDetaylari.Items)
        {
            bTextBox txtBaslangic = dataItem["Baslangic"].FindControl("txtBaslangic") as bTextBox;
            bTextBox txtBitis = dataItem["Bitis"].FindControl("txtBitis") as bTextBox;

            int optikFormDetayID = Convert.ToInt32(dataItem["OptikFormDetayID"].Text);
            string optikFormID = dataItem["OptikFormID"].Text;

            XmlElement xmlOptikDetay = xml.Add("RHBOptikFormDetaylari", "");
            xml.AddAttribute(xmlOptikDetay, "OptikFormDetayID", optikFormDetayID.ToString());
            xml.AddAttribute(xmlOptikDetay, "OptikFormID", optikFormID);
            // The text is first turned into an integer by Converter.stringToInt32 and then passed
            // through SeperatorToSqlSeperator, so Baslangic and Bitis reach the XML as whole
            // numbers.
            xml.AddAttribute(xmlOptikDetay, "Baslangic", Converter.SeperatorToSqlSeperator(Converter.stringToInt32(txtBaslangic.Text).ToString()));
            xml.AddAttribute(xmlOptikDetay, "Bitis", Converter.SeperatorToSqlSeperator(Converter.stringToInt32(txtBitis.Text).ToString()));
            
        }

        // If the save fails, the general system error is shown and the saved label stays hidden.
        try
        {
            dal.SaveXML(xml.ToString());
            BLabelKaydedildi.Visible = true;
            grdOptikFormDetaylari.Rebind();
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.GeneralError
        }
    }

    protected void grdOptikFormDetaylari_ItemDataBound(object source, GridItemEventArgs e)
    {
        // Runs for normal and edit rows only, because header, footer and other items have no
        // position text boxes.
        if (e.Item.ItemType == GridItemType.EditItem || e.Item.ItemType == GridItemType.Item)
        {
            GridDataItem dataItem = e.Item as GridDataItem;

            bTextBox txtBaslangic = dataItem["Baslangic"].FindControl("txtBaslangic") as bTextBox;
            bTextBox txtBitis = dataItem["Bitis"].FindControl("txtBitis") as bTextBox;

            // A text box is filled only when the stored value is non-empty, so a row with no
            // position keeps the box's own default text.
            if (DataBinder.Eval(dataItem.DataItem, "Baslangic").ToString() != string.Empty)
            {
                txtBaslangic.Text = DataBinder.Eval(dataItem.DataItem, "Baslangic").ToString();
            }

            if (DataBinder.Eval(dataItem.DataItem, "Bitis").ToString() != string.Empty)
            {
                txtBitis.Text = DataBinder.Eval(dataItem.DataItem, "Bitis").ToString();
            }
            
        }
    }

    #endregion

    /// <summary>
    /// Reads the form ID from the clicked row and looks up that form; Select copies its header into
    /// the edit fields, and Select1 stores the ID, shows the detail panel and rebinds the detail
    /// grid.
    /// </summary>
    protected void grdOptikFormlar_ItemCommand(object source, GridCommandEventArgs e)
    {
        OptikFormlarDAL optikDauster = new OptikFormlarDAL();
        GridDataItem dataItem = e.Item as GridDataItem;

        string optikFormID = "";
        optikFormID = dataItem["OptikFormID"].Text;

        DataSet dsOptikForm = optikDauster.FindByOptikFormID(optikFormID);

        if (e.CommandName == "Select")
        {
            optikFormGoster(dsOptikForm.Tables[0].Rows[0]);
        }
        else if (e.CommandName == "Select1")
        {
            OptikFormDetaylari optikdetay = new OptikFormDetaylari();

            if (dsOptikForm.Tables[0].Rows.Count > 0)
            {
                optikFormIDHdn.Value = optikFormID.ToString();
                optikFormDetayGoster(dsOptikForm.Tables[0].Rows[0]);
                grdOptikFormDetaylari.Rebind();
            }
        }

        // The hidden ID is set for every command, so a following Kaydet updates this form rather
        // than creating a new one, and Sil targets it.
        optikFormIDHdn.Value = optikFormID.ToString();
    }
    private void optikFormKaydet()
    {
        OptikFormlarDAL optikDAL = new OptikFormlarDAL();
     

        string str = "";
        // An empty hidden field means a new form and gets a fresh GUID; otherwise the existing ID
        // is passed to save2 again.
        if (optikFormIDHdn.Value == string.Empty)
        {
            str = Guid.NewGuid().ToString();
        }
        else
        {
            str = optikFormIDHdn.Value;
        }
        try
        {
            optikDAL.save2(str,ddlTestTurleri.SelectedValue, txtOptikFormKodu.Text, txtOptikFormAdi.Text);
            // ekranBosalt empties the hidden field, so the ID is written back after it; the detail
            // loop below reads the form ID from that field.
            ekranBosalt();
            BLabelKaydedildi.Visible = true;
            optikFormIDHdn.Value = str;
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.GeneralError
        }
        try
        {
            int sinifMi = 0;
            // Writes twelve detail rows for i from 1 to 12, passing i as the first, fourth and
            // fifth argument and 0 for the last four; rows 1, 2 and 7 get sinifMi 2, and the other
            // nine get 1.
            for (int i = 1; i < 13; i++)
            {
                if (i == 1 || i== 2 || i ==7)
                {
                    sinifMi = 2;
                }
                else
                {
                    sinifMi = 1;
                }

                OptikFormDetaylariDAL OptikDetay = new OptikFormDetaylariDAL();
                OptikDetay.save2(i, optikFormIDHdn.Value, sinifMi, i, i, 0, 0,0,0);
            }

        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.GeneralError
        }

    }

    /// <summary>
    /// A null row is ignored; otherwise the name, code, test type and ID are copied into the edit
    /// controls.
    /// </summary>
    private void optikFormGoster(DataRow optikFormRow)
    {
        if (optikFormRow != null)
        {
            txtOptikFormAdi.Text = optikFormRow["OptikFormAdi"].ToString();
            txtOptikFormKodu.Text = optikFormRow["OptikFormKodu"].ToString();
            // The form's TestTurID has to be among the items loaded by fillDropDownLists for this
            // selection to apply.
            ddlTestTurleri.SelectedValue = optikFormRow["TestTurID"].ToString();
            optikFormIDHdn.Value = optikFormRow["OptikFormID"].ToString();

        }
    }
    private void optikFormDetayGoster(DataRow optikFormDetayRow)
    {
        if (optikFormDetayRow != null)
        {
            grdOptikFormDetaylari.Rebind();
            pnlOptikFormDetaylari.Visible = true;
        }
    }
    private void fillDropDownLists()
    {
        // Rebuilds the test type list from scratch, clearing the old items before adding rows with
        // TestTuru as text and TestTurID as value.
        ddlTestTurleri.Items.Clear();
        TestTurleriDAL ttDAL = new TestTurleriDAL();
        DataSet dsTT = ttDAL.Find(1, 0);
        fillTestTurleri(dsTT.Tables[0]);
    }

    private void fillTestTurleri(DataTable dt)
    {
        foreach (DataRow dr in dt.Rows)
        {
            
                ddlTestTurleri.Items.Add(new ListItem(dr["TestTuru"].ToString(), dr["TestTurID"].ToString()));
            
        }
    }
    /// <summary>
    /// Resets the screen to no selected form: both grids are rebound, the detail panel and saved
    /// label are hidden, and the inputs and hidden ID are emptied.
    /// </summary>
    private void ekranBosalt()
    {
        grdOptikFormlar.Rebind();
        grdOptikFormDetaylari.Rebind();
        pnlOptikFormDetaylari.Visible = false;
        BLabelKaydedildi.Visible = false;
        txtOptikFormAdi.Text = string.Empty;
        txtOptikFormKodu.Text = string.Empty;
        optikFormIDHdn.Value = string.Empty;
    }
    #endregion
 

    public override int PageID()
    {
        return 1623;
    }

    public override string PageTitle()
    {
        return "Rehberlik_OptikFormTanimlari_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "Rehberlik_OptikFormTanimlari_mn_PageDescription";
    }
}
