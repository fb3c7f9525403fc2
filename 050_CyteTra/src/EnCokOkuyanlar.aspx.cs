/*
 * Ranks the most active library readers for a loan date range and a class in the user's school and
 * education year. On the first request it fills the class drop-down, ordered by leading number and
 * then by name, and loads the grid for all classes. After that, the search button rebinds the
 * grid, whose handler queries again with the current inputs. The preview button builds a report
 * from those same inputs.
 */
using System;
using System.Data;
using System.Globalization;
using System.Collections.Generic;
using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report;
using CyteTra.KTP.Data;

public partial class _KTP_EnCokOkuyanlar_mn : ReportMainPage
{    
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            BActionBar11.ButtonList.Add(ActionBarButtonType.Custom1, "Kutuphane_Rezervasyonlarim_mn_Ara", true); // was ActionBarButtonType.MIN7
            BActionBar11.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.MIN6

            OdunclerGrid1.DataSource = new int[0];

            // The education year is passed to the library-class query as its integer value written
            // as text.
            DataTable streettypesDt = (new KutuphaneOkullariDAL().FindKutuphaneSiniflari(((int)CurrentUser.EgitimYili).ToString(),
                CurrentUser.OkulID)).Tables[0];

            DataTable siralanmisSinifListesi = SiraliSinifListesiGetir(streettypesDt);
            
            dropSiniflar.DataSource = siralanmisSinifListesi;
            dropSiniflar.DataValueField = "SinifID";
            dropSiniflar.DataTextField = "SinifAdi";
            dropSiniflar.DataBind();
            // The all-classes item is inserted first after binding, with value -1. Being first, it
            // is the selected value on the first load, so the initial query covers every class.
            dropSiniflar.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Tüm Sınıflar", "-1"));
            

            OdunclerGrid1.DataSource = new OduncDAL().FindEnCokOkuyanlar(
                dtpVerildigiIlk.SelectedDate,
                dtpVerildigiSon.SelectedDate,
                ((int)CurrentUser.EgitimYili).ToString(),
                dropSiniflar.SelectedValue,
                CurrentUser.OkulID);
            
            OdunclerGrid1.Rebind();
        }

        // This runs on every request: any UI culture whose name is not exactly tr switches both
        // date pickers to en-US.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            dtpVerildigiIlk.Culture = dtpVerildigiSon.Culture = new System.Globalization.CultureInfo ("en-US");
        }
    }
    /// <summary>
    /// Returns a copy of the table with the same schema, its rows sorted by GetNumericPart and then
    /// by the whole name through string.Compare. For 10-A, 9-B and 9-A the result is 9-A, 9-B,
    /// 10-A, where a plain text sort would put 10-A first. Names with no leading digits score 0 and
    /// come before all numbered classes.
    /// </summary>
    private DataTable SiraliSinifListesiGetir(DataTable dt)
    {
        DataTable siralanmisDt = dt.Clone();
        //Sıralanabilirlik kontrolü
        List<DataRow> siralanabilirSatirlar = new List<DataRow>();

        foreach (DataRow dr in dt.Rows)
        {
            siralanabilirSatirlar.Add(dr);
        }

        // Sınıfları rakam + harf formatına göre sırala
        siralanabilirSatirlar.Sort((x, y) =>
        {
            string sinifAdi1 = x["SinifAdi"].ToString();
            string sinifAdi2 = y["SinifAdi"].ToString();

            int rakam1 = GetNumericPart(sinifAdi1);
            int rakam2 = GetNumericPart(sinifAdi2);

            if (rakam1 != rakam2)
            {
                return rakam1.CompareTo(rakam2); // Rakama göre sıralama (1, 2, 3,...)
            }
            else
            {
                return string.Compare(sinifAdi1, sinifAdi2); // Harfe göre sıralama (A, B, C,...)
            }
        });

        // Sıralanmış verileri yeni tabloya ekleyin
        foreach (DataRow dr in siralanabilirSatirlar)
        {
            // ImportRow copies each row's values into the clone, because a row cannot belong to
            // two tables.
            siralanmisDt.ImportRow(dr);
        }
        return siralanmisDt;
    }

    // Yardımcı metot: Sınıf adındaki sayıyı ayıkla
    private int GetNumericPart(string input)
    {
        // Only the leading run of digits counts. 12B gives 12; B12 and an empty name give 0. A
        // digit run too long for an int fails TryParse and also gives 0.
        string numericPart = "";

        foreach (var c in input)
        {
            if (Char.IsDigit(c))
            {
                numericPart += c;
            }
            else
            {
                break; // İlk harf veya boşluk karakterine geldiğinde döngüyü kır
            }
        }

        // Eğer dönüştürülebiliyorsa, sayıyı döndür; aksi halde 0 döndür
        int result = 0;
        return int.TryParse(numericPart, out result) ? result : 0;
    }
    protected void BGrid1_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // Queries with the current date pickers and the selected class value, which is -1 for the
        // all-classes item. This handler is raised by rebinds such as the search button's.
        OdunclerGrid1.DataSource = (new OduncDAL()).FindEnCokOkuyanlar(
                dtpVerildigiIlk.SelectedDate, 
                dtpVerildigiSon.SelectedDate,
                ((int)CurrentUser.EgitimYili).ToString(),dropSiniflar.SelectedValue,CurrentUser.OkulID );
    }

    #region Maintenance Singleton Metotlar

    public override int PageID()
    {
        return 1724;
    }

    public override string PageTitle()
    {
        return CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_EnCokOkuyanlar_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_EnCokOkuyanlar_mn_PageDescription");
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporEnCokOkuyanlarOptions opt = new RaporEnCokOkuyanlarOptions();
        opt.OkulID = CurrentUser.OkulID;
        opt.DersYiliID = CurrentUser.DersYiliID;
        opt.VerildigiIlk = dtpVerildigiIlk.SelectedDate;
        opt.VerildigiSon = dtpVerildigiSon.SelectedDate;
        opt.SinifID = dropSiniflar.SelectedValue;
        // Both the class ID and its displayed name go to the report; with the all-classes item
        // selected, these are -1 and that item's label.
        opt.SinifAdi = dropSiniflar.SelectedItem.Text;
        opt.EgitimYilID = ((int)CurrentUser.EgitimYili).ToString();

        return new RaporEnCokOkuyanlar(opt);
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }


    #endregion

    #region Grid Actions
    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.MIN6
                Preview(this);
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.MIN7
                // Rebind makes the grid raise BGrid1_NeedDataSource, so the search button reruns
                // the query with the current inputs.
                OdunclerGrid1.Rebind();
                break;

        }
    }
    #endregion
}
