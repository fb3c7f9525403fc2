/*
 * Shows the library loans of one person and previews them as a report. For a user in the parent
 * role that person is a linked student; for anyone else it is the user. The grid handler reads two
 * result tables: the loan rows, and a row with the person's name and identity number that is
 * copied into text boxes.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
public partial class _KTP_AldigimYayinlar_mn : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.MIN6
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.MIN4
           
        }
    }

    protected void gridAldiklarim_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        OduncDAL odunc = new OduncDAL();
        CyteTra.KTP.Entities.Odunc o = (Odunc)odunc.getInstance();
        string ogrenciID = "";
        DataSet oduncSet = new DataSet() ;
        // Parents see the loans of CurrentUser.AktifOgrenciID; every other user sees the loans
        // recorded under their own user ID.
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.ROL_VELI
        {
            ogrenciID = CurrentUser.AktifOgrenciID;
            oduncSet = odunc.Find_forDetay_ByOduncAlanKisiID(ogrenciID);
        }
        else
        {
            oduncSet = odunc.Find_forDetay_ByOduncAlanKisiID(CurrentUser.UserID);
            
        }
        // Table 0 holds the loan rows. The text boxes are filled only when a second table with at
        // least one row comes back; otherwise they keep their earlier contents.
        gridAldiklarim.DataSource = oduncSet.Tables[0];
        if (oduncSet.Tables.Count > 1)
        {
            if (oduncSet.Tables[1].Rows.Count > 0)
            {
                // A database null arrives as DBNull, whose ToString gives an empty string, so
                // missing values show as blank boxes.
                if (oduncSet.Tables[1].Rows[0]["Adi"] != null)
                {
                    txtAdi.Text = oduncSet.Tables[1].Rows[0]["Adi"].ToString();
                }
                else
                {
                    txtAdi.Text = "";
                }
                if (oduncSet.Tables[1].Rows[0]["Soyadi"] != null)
                {
                    txtSoyadi.Text = oduncSet.Tables[1].Rows[0]["Soyadi"].ToString();
                }
                else
                {
                    txtSoyadi.Text = "";
                }
                if (oduncSet.Tables[1].Rows[0]["TCKimlikNo"] != null)
                {
                    txtTCKimlikNo.Text = oduncSet.Tables[1].Rows[0]["TCKimlikNo"].ToString();
                }
                else
                {
                    txtTCKimlikNo.Text = "";
                }
                
            }
        }
    }

    /// <summary>
    /// MIN4 returns to the home page and MIN6 starts the preview; any other button does nothing.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        { 
            case ActionBarButtonType.Back:                 // was ActionBarButtonType.MIN4
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.MIN6
                Preview(this);
        break;
        }
    }

    #region Maintenance Singleton Metotlar

    public override int PageID()
    {
        return 1711;
    }

    public override string PageTitle()
    {
        return "Kutuphane_AlinanYayinlar_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kutuphane_AlinanYayinlar_mn_PageDescription";
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {

        RaporAldigimYayinlarOptions opt = new RaporAldigimYayinlarOptions();
        opt.OkulID = CurrentUser.OkulID;
        opt.DersYiliID = CurrentUser.DersYiliID;
        string ogrenciID="";
        // Here the parent's student is CurrentUser.AktifOgrenciID, as in the grid. A change to how
        // the student is chosen has to be made in both places.
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.ROL_VELI
        {
            ogrenciID = CurrentUser.AktifOgrenciID;
            opt.OgrenciID = ogrenciID;
        }
        else
        {
            opt.OgrenciID = CurrentUser.UserID;
        }
        

      
        return new RaporAldigimYayinlar(opt);
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }


    #endregion

}
