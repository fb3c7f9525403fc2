/*
 * Lets the user pick a publication and checks whether it may go to the person named by KisiID in
 * the query string before passing its ID to the parent window. The selector is loaded in OnInit on
 * every request. btnYayinSec_Click calls durumKontrol, which returns an empty string when the item
 * is available and a warning text otherwise. A warning is shown as a JavaScript alert; otherwise
 * "ID,Yayin" is passed to passValueToParent.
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
public partial class _KTP_YayinSecim_mn : CyteTra.GNL.UI.Web.MainPage
{
    private DateTime RezBitisTarih;
    private DateTime IadeAlinacagiTarih;
    /// <summary>
    /// These messages are resolved once per page instance, when the fields are initialised.
    /// </summary>
    private string mesajDurum = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariMesaji");
    private string mesajRezervasyon = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariRezervasyon");
    private string mesajYururlukteDegilKg = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_YayinSecim_mn_YurulukteDegilKg");

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {

        }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Loading in OnInit, on postbacks as well, builds the selector's controls before view
        // state and click events are processed.
        YayinSelector1.Yukle("R");
    }

    protected void btnYayinSec_Click(object sender, EventArgs e)
    {
        string js = string.Empty;

        if (YayinSelector1.SelectedID.ToString() != "")
        {

            string mesaj = durumKontrol();

            if (mesaj != string.Empty)
            {
                // Backslashes are escaped first, so the backslashes added for quotes are not
                // doubled. Carriage returns are dropped and line feeds become \n, keeping the text
                // inside one JS string literal. For example, It's becomes It\'s.
                js = "alert('" + mesaj.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "").Replace("\n", "\\n") + "');";
                Page.ClientScript.RegisterStartupScript(this.GetType(), "UYARI", js, true);
            }
            else
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "SETVALUE2", "passValueToParent('" + YayinSelector1.SelectedID.ToString() + ",Yayin')", true);
            }
        }
    }
    private string durumKontrol()
    {
        string durum = string.Empty;
        Yayin entityYayin = new Yayin();
        YayinDAL dalYayin = new YayinDAL();

        // Loads the selected publication's first row and converts it to a Yayin entity.
        entityYayin = (Yayin)dalYayin.convertToEntity(dalYayin.get(YayinSelector1.SelectedID.ToString()).Tables[0].Rows[0]);

        RezervasyonDAL dalRezervasyon = new RezervasyonDAL();
        OduncDAL dalOdunc = new OduncDAL();

        // The checks run in a fixed order and the first failure decides the message. If the item
        // is not in the library, the message carries the loan's return date. If it is reserved by
        // someone else, the message carries the reservation end date. Otherwise the loan status
        // must be Yürürlükte.
        if (entityYayin.Iceride == false)
        {
            return mesajDurum + " " + findOduncBitis().ToShortDateString();
        }
        else
        {
            // A reservation held by this KisiID for the same item lets the check continue instead
            // of warning.
            if (entityYayin.Rezerve && dalRezervasyon.Find_ByKisiIDYayinID(Request.QueryString["KisiID"].ToString(), YayinSelector1.SelectedID.ToString()).Tables[0].Rows.Count == 0)
            {
                return mesajRezervasyon + " " + findRezBitis().ToShortDateString();
            }
        }

        if (entityYayin.OduncDurumu != OduncDurumlari.Yürürlükte) // was OduncDurumlari.Kütüphane
        {
            return mesajYururlukteDegilKg;
        }

        return string.Empty;
    }

    private DateTime findRezBitis()
    {
        DataSet ds = null;
        RezervasyonDAL dal = new RezervasyonDAL();
        ds = dal.Find_ByYayinID(YayinSelector1.SelectedID.ToString());
        if (ds.Tables[0].Rows.Count > 0)
        {
            // The date is cached in a field. When no row is found, the field keeps its default,
            // DateTime.MinValue, and that value is returned.
            RezBitisTarih = Convert.ToDateTime(ds.Tables[0].Rows[0]["RezerveBitis"].ToString());
        }

        return RezBitisTarih;
    }
    private DateTime findOduncBitis()
    {
        DataSet ds = null;
        OduncDAL dal = new OduncDAL();
        ds = dal.Find_ByYayinIDTarih(YayinSelector1.SelectedID.ToString());
        if (ds.Tables[0].Rows.Count > 0)
        {
            // Like findRezBitis, this returns DateTime.MinValue when the query finds no row.
            IadeAlinacagiTarih = Convert.ToDateTime(ds.Tables[0].Rows[0]["IadeAlinacagiTarih"].ToString());
        }

        return IadeAlinacagiTarih;
    }

    public override int PageID()
    {
        return 1708;
    }
    public override string PageTitle()
    {
        return "Kutuphane_YayinSecim_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kutuphane_YayinSecim_mn_PageDescription";
    }
}
