/*
 * Builds a link to an outside system from the logged-in person's identity number, opens it in a
 * new window and closes the current one. Users in the Yakin role go through OgrenciYakiniDAL to
 * find the person; others use their own record. When the PoliTeknikURL app setting is empty, an
 * alert is shown and the window closes instead.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Configuration;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Security.Cryptography;

public partial class _PoliBaglanti : CyteTra.GNL.UI.Web.MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        KurumDAL kurumDAL = new KurumDAL();
        MaintainableDAL maintainableDAL = new KisiDAL();

        string loginKisiID = string.Empty;

        if (base.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.VELI
        {
            loginKisiID = new OgrenciYakiniDAL().findByOgrenciID(base.CurrentUser.UserID);
        }
        else
        {
            loginKisiID = ((CyteTra.GNL.Entities.Kisi)base.CurrentUser.Kullanici).ID;
        }

        CyteTra.GNL.Entities.Kisi kisi = (CyteTra.GNL.Entities.Kisi)maintainableDAL.convertToEntity(maintainableDAL.getByID(loginKisiID));
        CyteTra.GNL.Entities.Kurum kurum = (CyteTra.GNL.Entities.Kurum)kurumDAL.convertToEntity(kurumDAL.getByID(base.CurrentUser.KurumID));

        string veri = kisi.TCKimlikNo.ToString();
        string data = "pcode=5;" + veri + ";";
        // The MD5 hex covers the payload plus today's date as dd.MM.yyyy, so the hash for the same
        // person changes every day.
        string strHash = FormsAuthentication.HashPasswordForStoringInConfigFile(data + String.Format("{0:dd.MM.yyyy}", DateTime.Now), "md5").ToUpper();
        byte[] packInBytes = Encoding.UTF8.GetBytes(data);

        string SifreliUrl = "";
        for (int i = 0; i < packInBytes.Length; i++)
        {
            // Swaps the two nibbles of each byte and writes it as two upper-case hex digits: 'p'
            // (0x70) becomes 0x07, formatted "7" and padded to "07".
            SifreliUrl += String.Format("{0:x}", (((packInBytes[i] & 0xF0) >> 4) | ((packInBytes[i] & 0xF) << 4))).PadLeft(2, '0').ToUpper();
        }

        // The encoded payload comes first and the hash follows it, in one query value.
        string EncryptedUrl = SifreliUrl + strHash;
        string PoliTeknikURL = ConfigurationManager.AppSettings["PoliTeknikURL"];
        if (string.IsNullOrEmpty(PoliTeknikURL))
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('" + ResourceManager.getResourceValue("PoliBaglanti_SistemBaglantiUyari") + "');self.close();</script>");
        }
        else
        {
            string script = "<script language='javascript'>window.open('" + PoliTeknikURL +
                "?ogrenci_id=" + EncryptedUrl + "&&pcode=5', '_blank', 'toolbar=1,location=1,directories=1,status=1,menubar=1,scrollbars=1,resizable=1,maximize=0')</script>";
            Page.ClientScript.RegisterStartupScript(this.GetType(), "POLI", script);
            Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>self.close();</script>");
        }
    }
    public override int PageID()
    {
        return 99030;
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
