/*
 * Lists the inventory tests for the class level of whichever student the user stands for, but only
 * on the first request. A user in the Velisi role who is not in the Ogrenci role is confirmed
 * through find_OnlyVeli and then uses AktifOgrenciID. An Ogrenci user uses their own Kullanici.ID.
 * isVeli and dsAktifKullanici are kept in ViewState so the choice survives postbacks. The
 * row-bound handler repeats the class-level lookup for every grid row to wire the buttons and the
 * icon, and the item command handler redirects to start a test.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;

public partial class _RHB_EnvanterSinav_mn : ReportMainPage
{

    #region Page

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Rehberlik_EnvanterSinav_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rehberlik_EnvanterSinav_mn_PageDescription";
    }

    /// <summary>
    /// This page produces no report; both report hooks return null.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        return null;
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

    #endregion Page

    #region Members

    /// <summary>
    /// Returns null until Page_Load stores the find_OnlyVeli result, which happens only after the
    /// KisiID match succeeds.
    /// </summary>
    private DataSet dsAktifKullanici
    {
        get
        {
            if (ViewState["AktifKullanici"] == null)
            {
                return null;
            }
            return (DataSet)ViewState["AktifKullanici"];
        }
        set { ViewState["AktifKullanici"] = value; }
    }

    /// <summary>
    /// Defaults to false when never stored. Ogrenci users and unmatched Velisi users are treated
    /// alike, and both lookups below read this flag to choose which ID identifies the student.
    /// </summary>
    private bool isVeli
    {
        get
        {
            if (ViewState["isVeli"] == null)
            {
                return false;
            }
            return (bool)ViewState["isVeli"];
        }
        set { ViewState["isVeli"] = value; }
    }

    #endregion Members

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip this block, so the grid is not rebound here.
        if (!IsPostBack)
        {
            //Aktif kullanici Veli ise 
            if (CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Velisi
            {
                //Aktif kullanici sadece veli ise
                if (!CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
                {
                    // Reached only by users with the Velisi role and without the Ogrenci role.
                    DataSet dsVeli = new OgrenciYakiniDAL().find_OnlyVeli(CurrentUser.AktifOgrenciID);
                    //Aktif rolden veli olarak giris var ve velinin yakini olarak ben kendim varim.
                    if (dsVeli.Tables.Count > 0 && dsVeli.Tables[0].Rows.Count > 0)
                    {
                        // The first row's KisiID is compared as a string with the logged-in user's
                        // ID. On a mismatch the method returns without binding, so the grid stays
                        // empty.
                        if (CurrentUser.Kullanici.ID == dsVeli.Tables[0].Rows[0]["KisiID"].ToString())
                        {

                            isVeli = true;
                            dsAktifKullanici = dsVeli;
                            fillOnlineSinavlar();
                            return;
                        }
                        else
                        {
                            isVeli = false;
                            return;
                        }

                    }
                }
            }

            // Users holding both roles are listed by their own ID. A Velisi-only user whose lookup
            // returned no rows also reaches here, fails this check and sees no grid.
            if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
            {
                fillOnlineSinavlar();
            }
        }
    }

    protected void grdOnlineSinavlar_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        string EID = "";
        // Only cmdSinavaGir is handled. Its argument is the EnvanterID set on the button during
        // ItemDataBound.
        if (e.CommandName == "cmdSinavaGir")
        {
            EID = e.CommandArgument.ToString();
            Response.Redirect("~/_RHB/EnvanterOnlineSinav.aspx?EID=" + EID);
        }
    }

    protected void grdOnlineSinavlar_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        // Header, footer and other item types are skipped, so FindControl runs only on data rows.
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            Telerik.WebControls.GridDataItem item = (Telerik.WebControls.GridDataItem)e.Item;
            System.Web.UI.WebControls.Image imgAktif = item.FindControl("imgAktif") as System.Web.UI.WebControls.Image;

            OgrenciSeviyeDAL mOgrenciSeviyeDAL = new OgrenciSeviyeDAL();
            EnvanterlerDAL mEnvanterDAL = new EnvanterlerDAL();
            DataSet dsOgrenciSeviye;
            // This repeats the lookup in fillOnlineSinavlar for each row, so both must choose the
            // same ID for the OgrenciSeviyeID to match the bound data.
            if (isVeli)
            {
                dsOgrenciSeviye = mOgrenciSeviyeDAL.find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID);
            }
            else
            {
                dsOgrenciSeviye = mOgrenciSeviyeDAL.find_byOgrenciIDDersYiliID(CurrentUser.Kullanici.ID, CurrentUser.DersYiliID);
            }
            Telerik.Web.UI.RadButton btnSinavaGir = item.FindControl("btnSinavaGir") as Telerik.Web.UI.RadButton;
            btnSinavaGir.Text = ResourceManager.getResourceValue("EnvanterSinav_mn_SinavaGir");
            // The EnvanterID cell text is what grdOnlineSinavlar_ItemCommand later reads back as
            // the command argument.
            btnSinavaGir.CommandArgument = (((Telerik.WebControls.GridEditableItem)e.Item)["EnvanterID"]).Text;
            Telerik.Web.UI.RadButton btnSonucGor = item.FindControl("btnSonucGor") as Telerik.Web.UI.RadButton;
            btnSonucGor.Text = ResourceManager.getResourceValue("EnvanterSinav_mn_SonucGor");
            // Without an OgrenciSeviye row, the result button gets no click handler and the icon
            // is left unset.
            if (dsOgrenciSeviye.Tables[0].Rows.Count > 0)
            {
                string OgrenciSeviyeID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                // With OSID 12 and EID X this yields
                // function(s,e){window.open('EnvanterSonuc.aspx?OSID=12&EID=X','EnvanterSonuc');},
                // and the fixed window name makes repeated clicks reuse one window.
                string sOpenSonuc = "function(s,e){" + string.Format("window.open('EnvanterSonuc.aspx?OSID={0}&EID={1}','EnvanterSonuc');", OgrenciSeviyeID, (((Telerik.WebControls.GridEditableItem)e.Item)["EnvanterID"]).Text) + "}";
                btnSonucGor.OnClientClicked = sOpenSonuc;

                // The same list the grid was bound to is fetched again and scanned for this row's
                // EnvanterID. The Guid cast and the Guid parse throw if the column or the cell
                // text is not a Guid.
                DataSet dsEnvanterAktif = mEnvanterDAL.FindByOgrenciSeviyeID(OgrenciSeviyeID, isVeli);
                for (int i = 0; i < dsEnvanterAktif.Tables[0].Rows.Count; i++)
                {
                    if ((Guid)dsEnvanterAktif.Tables[0].Rows[i]["EnvanterID"] == new Guid((((Telerik.WebControls.GridEditableItem)e.Item)["EnvanterID"]).Text))
                    {
                        // Any result other than true selects the olumsuz icon.
                        if (Functions.toBoolNullable(dsEnvanterAktif.Tables[0].Rows[i]["Aktif"]) == true)
                        {
                            imgAktif.ImageUrl = "..\\App_Themes\\Default\\images\\icons\\olumlu.gif";
                            imgAktif.AlternateText = "Sınav Aktif";
                        }
                        else
                        {
                            imgAktif.ImageUrl = "..\\App_Themes\\Default\\images\\icons\\olumsuz.gif";
                            imgAktif.AlternateText = "Sınav Pasif";
                        }
                    }
                }
            }
        }
    }

    #endregion Events

    #region Methods

    private void fillOnlineSinavlar()
    {
        OgrenciSeviyeDAL mOgrenciSeviyeDAL = new OgrenciSeviyeDAL();
        EnvanterlerDAL mEnvanterDAL = new EnvanterlerDAL();
        DataSet dsOgrenciSeviye;
        if (isVeli)
        {
            dsOgrenciSeviye = mOgrenciSeviyeDAL.find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID);
        }
        else
        {
            dsOgrenciSeviye = mOgrenciSeviyeDAL.find_byOgrenciIDDersYiliID(CurrentUser.Kullanici.ID, CurrentUser.DersYiliID);
        }


        // If there is no OgrenciSeviye row for the current DersYiliID, DataBind is never called
        // and the grid shows nothing.
        if (dsOgrenciSeviye.Tables[0].Rows.Count > 0)
        {
            DataRow drOgrenciSeviye = dsOgrenciSeviye.Tables[0].Rows[0];
            DataSet dsEnvanter = mEnvanterDAL.FindByOgrenciSeviyeID(drOgrenciSeviye["OgrenciSeviyeID"].ToString(), isVeli);
            grdOnlineSinavlar.DataSource = dsEnvanter;
            // Binding raises grdOnlineSinavlar_ItemDataBound once per row.
            grdOnlineSinavlar.DataBind();
        }
    }

    #endregion Methods
}
