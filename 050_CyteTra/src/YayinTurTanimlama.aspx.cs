/*
 * Maintains publication types for the current school (name, loan period and reservation period)
 * through a paged grid, an edit form and an action bar with New, Save and Delete. Selecting a row
 * fills the form. Save parses the periods and checks whether the name is already defined. If it
 * is, the save is refused through the CV validator; if not, the type is saved and the form is
 * cleared. Delete removes the grid's first selected ID. The per-request flag inSaveMode connects
 * YayinTurKaydet with CV_ServerValidate.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


using CyteTra.GNL.Data;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;

public partial class _KTP_YayinTurTanimlama : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Starts false on every request because the page object is new each time. It is set true
    /// during a save. On the duplicate path it is left true, so CV.Validate fails.
    /// </summary>
    private bool inSaveMode;

    /// <summary>
    /// Set from query parameter "Y" on the first request, or to an empty string, so the getter
    /// always finds a stored value.
    /// </summary>
    public string YayinTurID
    {
        set { this.ViewState["YayinTurID"] = value; }
        get { return this.ViewState["YayinTurID"].ToString(); }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["Y"] != null)
            {
                YayinTurID = Request.QueryString["Y"];
            }
            else
            {
                YayinTurID = string.Empty;
            }


            action.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_YayinTurTanimlama_Yeni"));
            action.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save, CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_YayinTurTanimlama_Kaydet"));
            action.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete, CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_YayinTurTanimlama_Sil"));

            // The indices follow the add order: 0 is New and 2 is Delete. These two skip
            // validation, so clearing or deleting works with an incomplete form, while Save at
            // index 1 still validates.
            action[0].CausesValidation = false;
            action[2].CausesValidation = false;
        }
    }
    protected void grdYayinTurleri_PageIndexChanged(object source, Telerik.WebControls.GridPageChangedEventArgs e)
    {

        // Rebind raises NeedDataSource again, which reads the new CurrentPageIndex.
        grdYayinTurleri.CurrentPageIndex = e.NewPageIndex;
        grdYayinTurleri.Rebind();
    }

    protected void grdYayinTurleri_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        YayinTurDAL dal = new YayinTurDAL();

        // As on the publisher page, the page number is sent 1-based and the total count comes from
        // the second table's first cell.
        DataSet ds = dal.Find(CurrentUser.OkulID, grdYayinTurleri.CurrentPageIndex + 1, grdYayinTurleri.PageSize);

        grdYayinTurleri.DataSource = ds;

        grdYayinTurleri.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];

    }

    protected void grdYayinTurleri_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            Telerik.WebControls.GridDataItem selectedItem = e.Item as Telerik.WebControls.GridDataItem;


            txtYayinTuru.Text = selectedItem["YayinTuru"].Text;
            txtOduncSuresi.Text = selectedItem["OduncSuresi"].Text;
            txtRezervasyonSuresi.Text = selectedItem["RezervasyonSuresi"].Text;
            yayinturIDHdn.Value = selectedItem["YayinTurID"].Text;
            txtYayinTuru.Focus();
            lbSilmeError.Visible = false;
        }

    }

    protected void action_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:


                // Only the name and the loan period are required here before saving.
                if (txtYayinTuru.Text != string.Empty && txtOduncSuresi.Text != string.Empty)
                {
                    YayinTurKaydet();
                    grdYayinTurleri.Rebind();
                }

                break;

            case CyteTra.GNL.UI.Web.ActionBarButtonType.New:

                txtYayinTuru.Text = string.Empty;
                txtRezervasyonSuresi.Text = string.Empty;
                txtOduncSuresi.Text = string.Empty;
                yayinturIDHdn.Value = string.Empty;

                break;

            case CyteTra.GNL.UI.Web.ActionBarButtonType.Delete:

                YayinTurSil();

                break;


        }
    }
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // During normal page validation, before the click handler runs, inSaveMode is false and
        // this passes. It fails only when YayinTurKaydet calls CV.Validate after finding a
        // duplicate.
        if (inSaveMode == true)
        {
            args.IsValid = false;
            return;
        }

        args.IsValid = true;
    }

    // ******************************* Helper Functions *******************************

    private void YayinTurKaydet()
    {
        try
        {
            inSaveMode = true;

            YayinTurleri yayinTuru = new YayinTurleri();

            yayinTuru.YayinTurID = yayinturIDHdn.Value;
            yayinTuru.OkulID = CurrentUser.OkulID;
            yayinTuru.YayinTuru = txtYayinTuru.Text;
            // int.Parse throws on an empty or non-numeric entry. The catch below then resets
            // inSaveMode and reports a save error.
            yayinTuru.OduncSuresi = int.Parse(txtOduncSuresi.Text);
            yayinTuru.RezervasyonSuresi = int.Parse(txtRezervasyonSuresi.Text);


            // The current ID is passed along with the name, and the lookup trims the name. On a
            // match nothing is saved, inSaveMode stays true, and the validator's message is shown.
            if (isYayinTurTanimli(yayinTuru.YayinTurID, yayinTuru.YayinTuru))
            {
                CV.Validate();
                return;
            }

            YayinTurDAL dal = new YayinTurDAL();
            // The ID returned by save is stored on the entity.
            yayinTuru.YayinTurID = dal.save(yayinTuru);

            grdYayinTurleri.Rebind();

            // Clearing the flag here keeps later validation in the same request from failing.
            inSaveMode = false;

            yayinturIDHdn.Value = string.Empty;
            txtYayinTuru.Text = string.Empty;
            txtOduncSuresi.Text = string.Empty;
            txtRezervasyonSuresi.Text = string.Empty;
            txtYayinTuru.Focus();
            lbSilmeError.Visible = false;
        }
        catch (Exception eSql)
        {


            inSaveMode = false;



            SystemError(SystemErrorMessage.saveError, eSql); // was CyteTra.GNL.Entities.SystemErrorMessage.SavingError
        }

    }


    // ******************************* Helper Functions *******************************

    protected void YayinTurSil()
    {
        // Nothing happens unless the grid reports a non-empty first selected ID.
        if (grdYayinTurleri.SelectedIDs[0].ToString() != "" && grdYayinTurleri.SelectedIDs[0].ToString() != DBNull.Value.ToString() && grdYayinTurleri.SelectedIDs[0].ToString() != null)
        {
            try
            {
                YayinTurDAL dal = new YayinTurDAL();
                dal.delete(grdYayinTurleri.SelectedIDs[0].ToString());
                grdYayinTurleri.Rebind();
            }
            catch
            {

                // Any delete failure only shows lbSilmeError. The exception is not passed to
                // SystemError.
                lbSilmeError.Visible = true;
            }
        }
    }
    private bool isYayinTurTanimli(string bazYayinTurID, string yayinTuru)
    {
        YayinTurDAL dal = new YayinTurDAL();
        bool tanimliMi;


        // The DAL answers whether a type with this trimmed name is already defined, given the
        // current ID.
        tanimliMi=dal.Find_ByYayinTuru(bazYayinTurID, yayinTuru.Trim());

        return tanimliMi;

    }


    public override int PageID()
    {
        return 1715;
    }
    public override string PageTitle()
    {
        return "Kutuphane_YayinTurTanimlama_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kutuphane_YayinTurTanimlama_PageDescription";
    }


}
