/*
 * The login page that FormsAuthentication.LoginUrl and the pages name (~/Login.aspx). It builds
 * the licence values and the connection the way the candidate login does (subdomain, else the
 * FenrarioOkulKodu setting; the "CyteTra" connection string), signs the user in through SystemUser
 * with the TC number and password, keeps the user in the session under SystemUser.SESSIONUSERKEY
 * with its school's name, kind and group, the active school year and the first module of its
 * school, and sends it to ~/_GNL/Default.aspx. A refused login shows SystemUser's own message.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Security.User.Lisans;

public partial class Login : System.Web.UI.Page
{
    protected TextBox txtTcKimlikNo;
    protected TextBox txtSifre;
    protected Button btnGiris;
    protected Label lblHataMesaj;

    /// <summary>
    /// Same steps as AdayOgrenciGirisEkrani: with a subdomain the licence server names the school,
    /// otherwise the FenrarioOkulKodu setting does; the connection string comes from the settings.
    /// </summary>
    private mFenrarioLisans LisansBilgisi()
    {
        Uri uri = new Uri(HttpContext.Current.Request.Url.AbsoluteUri);
        mFenrarioLisans lisans = new mFenrarioLisans();
        string subdomain;
        if (DravitorHostHelper.TryGetSubdomain(uri.Host, out subdomain))
        {
            lisans.isUseFenrarioServer = true;
            lisans.fenrarioWWWSubName = subdomain;
            if ("[demo], [www]".IndexOf("[" + lisans.fenrarioWWWSubName + "]") >= 0)
            {
                lisans.isFenrarioSite = true;
                lisans.fenrarioOkulKodu = 34381;
            }
            else
            {
                DataSet ds = mFenrarioLisansFunctions.findOkulLisansValuesForFenrarioWebServer(lisans.fenrarioWWWSubName);
                if (ds.Tables[0].Rows.Count >= 1)
                    lisans.fenrarioOkulKodu = (int)ds.Tables[0].Rows[0]["Okul_Kodu"];
            }
        }
        else
        {
            string fallbackKod = ConfigurationManager.AppSettings["FenrarioOkulKodu"];
            if (fallbackKod != null) lisans.fenrarioOkulKodu = int.Parse(fallbackKod);
        }
        lisans.connectionString = ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
        return lisans;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            mFenrarioLisans lisans = LisansBilgisi();
            Session[SystemUser.SESSION_LICENSE_KEY] = lisans;
            DALGlobalVariables.connectionstring = lisans.connectionString;
            txtTcKimlikNo.Focus();
        }
    }

    protected void btnGiris_Click(object sender, EventArgs e)
    {
        string strStatus = "";
        mFenrarioLisans lisans = (mFenrarioLisans)Session[SystemUser.SESSION_LICENSE_KEY] ?? LisansBilgisi();
        DALGlobalVariables.connectionstring = lisans.connectionString;

        int kodu = 0;
        try
        {
            DataSet ds_kullanici = new KullaniciDAL().FindKullaniciAlriniaKodu_ByKullaniciAdi(txtTcKimlikNo.Text);
            if (ds_kullanici.Tables[0].Rows.Count > 0)
                kodu = Convert.ToInt32(ds_kullanici.Tables[0].Rows[0]["ALRINIAKodu"].ToString());
        }
        catch (FormatException)
        {
            // A TC number that is not a number matches no user.
        }

        System.Threading.Thread.CurrentPrincipal = new SystemUser(txtTcKimlikNo.Text, txtSifre.Text, kodu);
        SystemUser user = (SystemUser)System.Threading.Thread.CurrentPrincipal;

        if (user.IsLoginAccepted(out strStatus))
        {
            user.lisans = lisans;
            user.OkulID = user.Kullanici.OkulID;
            // The school's name, kind and group, as the header's school change sets them: the
            // header's student path sets only OkulID, and the level lists read the kind and group.
            OkulDAL okulDal = new OkulDAL();
            DataRow okulRow = okulDal.getByID(user.OkulID);
            if (okulRow != null)
            {
                Okul okul = (Okul)okulDal.convertToEntity(okulRow);
                user.OkulAdi = okul.OkulAdi;
                user.OkulTuru = okul.KurumTuru;
                user.OkulGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri), okul.KurumTuru));
            }
            user.tryAktifDersYiliGetir();
            // The school's first module is the selected program, as on the header's school change.
            DataSet dsOkulModul = new OkulModulDAL().Find_ByOkulID(user.OkulID);
            if (dsOkulModul.Tables[0].Rows.Count > 0)
                user.SelectedProgram = (Programlar)Convert.ToInt32(dsOkulModul.Tables[0].Rows[0]["ModulID"].ToString());
            Session[SystemUser.SESSIONUSERKEY] = user;
            Session["Culture"] = System.Threading.Thread.CurrentThread.CurrentUICulture; // was CurrentCulture: the pages (MainPage, BasePage) run in the Turkish culture, which Web.config keeps off the request itself
            Session["CultureUI"] = System.Threading.Thread.CurrentThread.CurrentUICulture;
            FormsAuthentication.SetAuthCookie(user.Identity.Name, false);
            Response.Redirect("~/_GNL/Default.aspx");
        }
        else
        {
            if (strStatus == "") strStatus = "Login_FailureText";
            lblHataMesaj.Visible = true;
            lblHataMesaj.Text = ResourceManager.getResourceValue(strStatus);
        }
    }
}
