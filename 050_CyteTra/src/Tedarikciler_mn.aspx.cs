/*
 * Runs the supplier list page: the first load fills the action bar, and each later button click is
 * routed to one action. New and Edit both go to Tedarikciler_dt.aspx; Edit adds the supplier
 * chosen in tedarikciselector as a query value. Delete removes the chosen supplier through
 * TedarikciDAL and reloads the selector. Print calls base.Preview. buildReport builds report
 * options from the current user's school and year and from the selector's search fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.AMB.Data;
using CyteTra.AMB.Report;

public partial class _AMB_Tedarikciler_mn : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The buttons are added only on the first request; postbacks do not add them again here.
        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.New, ResourceManager.getResourceValue("Kantin_Yeni"));
            actionBar.add(ActionBarButtonType.Edit, ResourceManager.getResourceValue("Kantin_Duzenle"));
            actionBar.add(ActionBarButtonType.Delete, ResourceManager.getResourceValue("Kantin_Sil"));
            actionBar.add(ActionBarButtonType.Print, ResourceManager.getResourceValue("Kantin_Yazdir"));
            actionBar.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.Exit
            actionBar.ApplytoForm();
        }

    }

    /// <summary>
    /// Each button type gets its own branch, and a type not listed here does nothing.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                this.redirectEditPage(e.Button.Type);
                break;

            case ActionBarButtonType.Edit:
                this.redirectEditPage(e.Button.Type);
                break;

            case ActionBarButtonType.Delete:
                this.deleteTedarikci();
                break;

            case ActionBarButtonType.Print:
                base.Preview(this);
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                this.RedirectHomePage();
                break;
        }

    }

    /// <summary>
    /// New opens the detail page with no query string. Edit adds SelectedID as TedarikciID, so ID 5
    /// gives "Tedarikciler_dt.aspx?TedarikciID=5".
    /// </summary>
    protected void redirectEditPage(ActionBarButtonType type)
    {
        switch (type)
        {
            case ActionBarButtonType.New:
                this.RedirectPage("Tedarikciler_dt.aspx");
                break;
            case ActionBarButtonType.Edit:
                this.RedirectPage("Tedarikciler_dt.aspx?TedarikciID=" + tedarikciselector.SelectedID);
                break;
        }
    }

    protected void deleteTedarikci()
    {
        // The delete runs only when the selector holds a real selection. With no selection, the
        // click does nothing and shows no message.
        if ((this.tedarikciselector.SelectedID != "") &&
            (this.tedarikciselector.SelectedID != System.DBNull.Value.ToString()) &&
             (this.tedarikciselector.SelectedID != null))
        {
            try
            {
                TedarikciDAL o_tedarikciler = new TedarikciDAL();
                o_tedarikciler.delete(this.tedarikciselector.SelectedID);
                // Binding again reloads the selector, so the deleted supplier leaves the list.
                this.tedarikciselector.dataBind();
            }
            catch (Exception ex)
            {
                // Any exception from the delete or the rebind goes to SystemError with the general
                // message and does not escape the handler.
                this.SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.general
            }
        }
    }

    public override int PageID()
    {
        return 1708;
    }

    public override string PageTitle()
    {
        return "Kantin_Tedarikciler_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_Tedarikciler_mn_PageDescription";
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporTedarikcilerOptions raporSecenek = new RaporTedarikcilerOptions();

        // The report is limited to the current user's OkulID and DersYiliID.
        raporSecenek.OkulID = CurrentUser.OkulID;
        raporSecenek.DersYiliID = CurrentUser.DersYiliID;
        // searchAll is the inverse of Arama: when Arama is false, the report covers all suppliers.
        // The fields below copy the selector's filter values.
        raporSecenek.searchAll = !tedarikciselector.Arama;
        raporSecenek.tedarikciKodu = tedarikciselector.TedarikciKodu;
        raporSecenek.tedarikciAdi = tedarikciselector.TedarikciAdi;
        raporSecenek.yetkiliKisi = tedarikciselector.YetkiliKisi;
        raporSecenek.adres = tedarikciselector.Adres;
        raporSecenek.telefon = tedarikciselector.Telefon;
        raporSecenek.vergiDairesi = tedarikciselector.VergiDairesi;
        raporSecenek.vergiNo = tedarikciselector.VergiNo;
        raporSecenek.aciklama = tedarikciselector.Aciklama;

        return new RaporTedarikciler(raporSecenek);
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }
}
