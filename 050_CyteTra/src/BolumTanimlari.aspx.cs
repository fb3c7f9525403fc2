/*
 * Keeps the section definitions of each test type. The grid lists the sections of the test type
 * chosen in the drop-down and rebinds when the type changes, after a save and after a delete.
 * Selecting a grid row loads that section into the form and keeps its ID in a hidden field. Save
 * and Delete act on the record named by that ID, and New clears it. A delete is refused while
 * CheckExists reports the section in use.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

public partial class _RHB_BolumTanimlari_mn : MainPage
{

    protected void Page_Load(object sender, EventArgs e)
    {

        // Buttons and list items are added only on the first request, because on postbacks view
        // state keeps them and adding them again would duplicate the test types.
        if (!Page.IsPostBack)
        {
            ActionBarKaydet.add(ActionBarButtonType.New);
            ActionBarKaydet.add(ActionBarButtonType.Save);
            ActionBarKaydet.add(ActionBarButtonType.Delete);
            ActionBarKaydet.ApplytoForm();
            fillDropDownLists();
            BLabelKaydedildi.Visible = false;

        }


        EnableCheckForm = true;
        CheckForm = false;



    }

    #region Olaylar


    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:

                // Clearing the hidden ID detaches the form from the last selected section, so the
                // next Save does not carry that ID.
                BolumTanimIDHdn.Value = string.Empty;
                txtBolumNo.Text = string.Empty;
                txtBolumTanimi.Text = string.Empty;
                // Index 0 is the blank entry with value -1 that fillDropDownLists inserts; the
                // grid is not rebound here.
                ddlTestTurleri.SelectedIndex = 0;
                break;

            case ActionBarButtonType.Delete:

                BolumlerDAL BolumlerDALObj = new BolumlerDAL();

                // The section counts as in use when CheckExists returns any row for its ID; the
                // validator then shows the error and nothing is deleted.
                Boolean result = BolumlerDALObj.CheckExists(BolumTanimIDHdn.Value).Tables[0].Rows.Count > 0;

                if (result)
                {
                    cvError.IsValid = false;
                    cvError.Text = ResourceManager.getResourceValue("Rehberlik_BolumTanimlari_mn_HataBolumSil");
                }
                else
                {
                    // BolumTanimiSil deletes only while a grid row is selected, but ekranBosalt
                    // clears the text boxes and rebinds either way.
                    BolumTanimiSil();
                    ekranBosalt();
                    BolumTanimIDHdn.Value = string.Empty;
                }
                break;

            case ActionBarButtonType.Save:
                // Only a non-empty description triggers the save; a non-numeric section number
                // makes int.Parse throw inside BolumTanimiKaydet, which reports it as a save
                // error.
                if (txtBolumTanimi.Text != "")
                {
                    BolumTanimiKaydet();
                    grdBolumTanimlari.Rebind();
                }
                break;
        }
    }

    protected void ddlTestTurleri_SelectedIndexChanged(object sender, EventArgs e)
    {
        grdBolumTanimlari.Rebind();
    }

    /// <summary>
    /// The grid calls this on its own binding and on each Rebind, and shows the sections of the
    /// selected test type; with the blank entry selected, Find receives -1.
    /// </summary>
    protected void grdBolumTanimlari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        BolumlerDAL BolumlerDALObj = new BolumlerDAL();

        DataSet Bolum = BolumlerDALObj.Find(ddlTestTurleri.SelectedValue);

        grdBolumTanimlari.DataSource = Bolum;
    }

    protected void grdBolumTanimlari_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        GridDataItem item = e.Item as GridDataItem;
        String BolumID = "";

        // The text of the BolumID column cell supplies the key for the command.
        BolumID = item["BolumID"].Text;

        if (e.CommandName == "Select")
        {
            BolumlerDAL BolumlerDALObj = new BolumlerDAL();

            DataSet Bolum = BolumlerDALObj.FindByBolumID(BolumID);


            // Only the first row of the lookup fills the form.
            BolumTanimGoster(Bolum.Tables[0].Rows[0]);

            BolumTanimIDHdn.Value = BolumID;
        }
    }

    #endregion

    #region Kullanici Fonksiyonlari

    private void BolumTanimGoster(DataRow BolumTanimRow)
    {
        if (BolumTanimRow != null)
        {
            txtBolumTanimi.Text = BolumTanimRow["BolumTanimi"].ToString();
            txtBolumNo.Text = BolumTanimRow["BolumNo"].ToString();
            // Switching the list to the row's test type also changes which sections the grid shows
            // on its next bind.
            ddlTestTurleri.SelectedValue = BolumTanimRow["TestTurID"].ToString();
        }
    }

    private void BolumTanimiKaydet()
    {
        try
        {
            BolumlerDAL BolumlerDALObj = new BolumlerDAL();
            Bolumler BolumlerEntityObj = new Bolumler();

                // The hidden ID goes into the entity as it is, so an edited section keeps its ID,
                // while after New the ID is empty.
                BolumlerEntityObj.BolumID = BolumTanimIDHdn.Value;
                BolumlerEntityObj.BolumTanimi = txtBolumTanimi.Text;
                BolumlerEntityObj.BolumNo = int.Parse(txtBolumNo.Text);
                BolumlerEntityObj.TestTurID = ddlTestTurleri.SelectedValue;

                BolumlerDALObj.save(BolumlerEntityObj);
                ekranBosalt();
                // The label is shown after ekranBosalt because ekranBosalt hides it.
                BLabelKaydedildi.Visible = true;
               
        }
        catch (Exception e)
        {
            SystemError(SystemErrorMessage.saveError, e); // was SystemErrorMessage.SAVE
        }       
    }

    private void BolumTanimiSil()
    {

        // Without a selected grid row nothing is deleted, even when the hidden field holds an ID.
        if (grdBolumTanimlari.SelectedItems.Count > 0)
        {

            try
            {
                BolumlerDAL BolumlerDALObj = new BolumlerDAL();

                string bolumID = BolumTanimIDHdn.Value;
                BolumlerDALObj.delete(bolumID);
                grdBolumTanimlari.Rebind();

            }
            catch (Exception e)
            {
                SystemError(SystemErrorMessage.deleteError, e); // was SystemErrorMessage.DELETE
            }
        }
    }

    private void fillDropDownLists()
    {
        TestTurleriDAL TestTurleriDALObj = new TestTurleriDAL();

        // 1 DEGERI BASTAN YARATILMIS TIPLER OLMALI. ODEV, KONU VB...
        DataSet DataSetTestTurleri = TestTurleriDALObj.FindByBolum(1, 0);

        fillTestTurleri(DataSetTestTurleri.Tables[0]);

        // Inserting after the fill puts the blank -1 entry first, which New relies on when it
        // selects index 0.
        ddlTestTurleri.Items.Insert(0, new ListItem("", "-1"));
    }

    private void fillTestTurleri(DataTable dt)
    {
        foreach (DataRow dr in dt.Rows)
        {
            ddlTestTurleri.Items.Add(new ListItem(dr["TestTuru"].ToString(), dr["TestTurID"].ToString()));
        }
    }

    /// <summary>
    /// Clears the description and number and hides the saved label, but leaves the hidden ID and
    /// the test type as they are.
    /// </summary>
    private void ekranBosalt()
    {               
        grdBolumTanimlari.Rebind();
        BLabelKaydedildi.Visible = false;
        txtBolumTanimi.Text = String.Empty;
        txtBolumNo.Text = String.Empty;               
    }


    #endregion



    #region Ortak

    /// <summary>
    /// These return the page number and the resource keys for this page's title and description.
    /// </summary>
    public override int PageID()
    {
        return 1615;
    }
    public override string PageTitle()
    {
        return "Rehberlik_BolumTanimlari_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "Rehberlik_BolumTanimlari_mn_PageDescription";
    }

    #endregion
}
