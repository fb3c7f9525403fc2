/*
 * Shows the title, type, start, end and Detay of one Etkinlik, named by the EtkinlikID query
 * string. Page_Load runs on every request, postbacks included, so the ID and the labels are
 * refreshed from the query string each time.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.ETK.Data;

namespace CyteTra.GNL.Web._OGR
{
public partial class OGRSosyalFaaliyetlerDetay : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// When the query string lacks EtkinlikID, the setter stores null and the getter turns it into
    /// "".
    /// </summary>
    public string EtkinlikID
    {
        get
        {
            if (this.ViewState["EtkinlikID"] == null)
            {
                this.ViewState["EtkinlikID"] = "";
            }
            return this.ViewState["EtkinlikID"].ToString();
        }
        set
        {
            this.ViewState["EtkinlikID"] = value;
        }

    }
    protected void Page_Load(object sender, EventArgs e)
    {
        EtkinlikID = Request.QueryString["EtkinlikID"];
        FillEtkinlik();
    }

    private void FillEtkinlik()
    {
        DataSet ds1 = new EtkinlikDAL().GetEtkinlik(EtkinlikID);
        // With no table or no row, the labels keep their markup text.
        if (ds1.Tables.Count == 0 || ds1.Tables[0].Rows.Count == 0)
        {
            return;
        }
      
        this.lblEtkinlikBaslik.Text = ds1.Tables[0].Rows[0]["Baslik"].ToString();
        this.lblEtkinlikTuru.Text = ds1.Tables[0].Rows[0]["EtkinlikTuru"].ToString();
        this.lblBaslangicSaati.Text = ds1.Tables[0].Rows[0]["BaslangicTarihi"].ToString();
        this.lblBitisSaati.Text = ds1.Tables[0].Rows[0]["BitisTarihi"].ToString();
        // The Detay column is written as label text into lblResim.
        this.lblResim.Text = ds1.Tables[0].Rows[0]["Detay"].ToString();
    }

    public override int PageID()
    {
        return 2807;
    }
    
    public override string PageTitle()
    {
        return "";
    }
    
    public override string PageDescription()
    {
        return "";
    }
}
}
