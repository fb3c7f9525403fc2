/*
 * Opens the institution's external assessment site in a new browser window with an encrypted login
 * token, then closes the current window. The token holds the person's TCKimlikNo and the current
 * time, and the institution record supplies the site address.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;

public partial class _Olcme_OlcmeBaglanti : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        MaintainableDAL kurumDal = new KurumDAL();
        MaintainableDAL kisiDAL = new KisiDAL();
        String KisiId = String.Empty;
    
        // For the Veli role the person ID comes from OgrenciYakiniDAL.findByOgrenciID on the
        // user's ID; otherwise the user is the person.
        if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Yakin)) // was Rol.Veli
        {
            KisiId = new OgrenciYakiniDAL().findByOgrenciID(CurrentUser.UserID);
        }
        else
        {
            KisiId = ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;
        }
        CyteTra.GNL.Entities.Kisi k = (CyteTra.GNL.Entities.Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(KisiId));
        CyteTra.GNL.Entities.Kurum kurum = (CyteTra.GNL.Entities.Kurum)kurumDal.convertToEntity(kurumDal.getByID(CurrentUser.KurumID));

        // Parts are joined with @@ and not padded, so 9:05 gives 9@@5 for hour and minute.
        String userInfo = k.TCKimlikNo.ToString() + "@@" + DateTime.Now.Year.ToString() + "@@" + DateTime.Now.Month.ToString() + "@@" + DateTime.Now.Day.ToString() + "@@" + DateTime.Now.Hour.ToString() + "@@" + DateTime.Now.Minute.ToString();
        userInfo = Crypto.Encrypt(userInfo);
        // The encrypted token is URL-encoded before it goes into the connect query value.
        String strOpenWindowScript = "<script language='javascript'>window.open('" + kurum.K12KDSLink + "/login.aspx?connect=" + Server.UrlEncode(userInfo) + "', '_blank', 'toolbar=1,location=1,directories=1,status=1,menubar=1,scrollbars=1,resizable=1,maximize=0')</script>";
        Page.ClientScript.RegisterStartupScript(this.GetType(), "K12", strOpenWindowScript);

	// Registered after the window.open script, so the new window is opened before this one closes.
	this.ClientScript.RegisterStartupScript(this.GetType(),
            "closewindow", "<script>self.close();</script>");
    }

    public override int PageID()
    {
        return 2406;
    }

    public override string PageTitle()
    {
        return "OlcmeBaglanti_PageTitle";
    }

    public override string PageDescription()
    {
        return "OlcmeBaglanti_PageDescription";
    }

}
