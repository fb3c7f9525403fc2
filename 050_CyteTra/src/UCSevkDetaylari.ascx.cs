/*
 * Fills a referral form's drop-down lists on the first request: meeting types from the
 * GorusmeTipleri enum, and counsellors of the current user's school plus meeting reasons from the
 * first table of one data query. The chosen values are exposed through plain string properties,
 * and the entity ID is kept in ViewState.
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
 
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KA.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.RHB.Entities;


public partial class SevkDetaylari : MainUserControl
{
    #region fields
    /// <summary>
    /// These backing fields are not kept in ViewState, so their values last only for the current
    /// request unless they are set again.
    /// </summary>
    private bool isOgrenci = true;
    private string _gorusmeTipiID = "";
    private string _gorusmeNedeniID = "";
    private string _rehberlikOgretmenID = "";
    #endregion

    #region properties
    public bool IsOgrenci
    { get { return isOgrenci; } set { isOgrenci = value; } }

    public string GorusmeTipiID
    { get { return _gorusmeTipiID; } set { _gorusmeTipiID = value; } }

    public string GorusmeNedeniID
    { get { return _gorusmeNedeniID; } set { _gorusmeNedeniID = value; } }

    public string RehberlikOgretmenID
    { get { return _rehberlikOgretmenID; } set { _rehberlikOgretmenID = value; } }
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request. On postbacks the lists get their items back from their
        // own ViewState, so filling them again would duplicate every entry.
        if (!IsPostBack)
        {
            //Görüşmeleri Doldur
            ddlGorusmeTipleri.DataSourceEnum = typeof(GorusmeTipleri);

            //Okulca Rehberlik Öğretmenlerini Doldur
            DataSet dsRehberlikOgretmenleri = new CyteTra.RHB.Data.GorusmeDAL().Find_OkulRehberlikOgretmenleri(CurrentUser.OkulID);
            fillRehberlikOgretmenleri(dsRehberlikOgretmenleri.Tables[0]);
            fillGorusmeNedenleri(dsRehberlikOgretmenleri.Tables[0]);
        }
    }

    private void fillRehberlikOgretmenleri(DataTable dt)
    {
        foreach (DataRow dr in dt.Rows)
        {
            ddlRehberlikOgretmenleri.Items.Add(new ListItem(dr["AdiSoyadi"].ToString(), dr["OgretmenID"].ToString()));
        }
    }

    /// <summary>
    /// Reads the GorusmeNedeni and GorusmeNedeniID columns of each row, so the table passed in must
    /// contain both columns.
    /// </summary>
    private void fillGorusmeNedenleri(DataTable dt)
    {
        foreach (DataRow dr in dt.Rows)
        {
            ddlGorusmeNedenleri.Items.Add(new ListItem(dr["GorusmeNedeni"].ToString(), dr["GorusmeNedeniID"].ToString()));
        }
    }

    public override Entity load()
    {
        return null;
    }

    public override Entity save()
    {
        return null;
    }

    public override string EntityID
    {
        get { if (ViewState["KisiID"] != null) return ViewState["KisiID"].ToString(); else return string.Empty; }
        set { ViewState["KisiID"] = value; }
    }

}
