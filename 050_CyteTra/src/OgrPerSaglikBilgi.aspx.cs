/*
 * Chooses whose health information the Bilgi control shows on first load: parents and students are
 * treated as a student record and anyone else as staff, and the ID and flag must be set before
 * Bilgi.load() is called.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.SB.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

public partial class OgrPerSaglikBilgi : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            string entityID = "";
            bool isOgrenci = true;

            // Veli is checked first, so a user who holds both roles takes the parent branch: the
            // chosen child's record.
            if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                 entityID = CurrentUser.AktifOgrenciID; // was CurrentUser.UserID
                 isOgrenci = true;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                entityID = CurrentUser.AktifOgrenciID;
                isOgrenci = true;
            }
            else
            {
                entityID = CurrentUser.UserID;
                isOgrenci = false;
            }

            Bilgi.EntityID = entityID;
            Bilgi.IsOgrenci = isOgrenci;
            Bilgi.load();

        }

    }    

    public override int PageID()
    {
        return 1870;
    }

    public override string PageTitle()
    {
        return "Saglik_OgrPerSaglikBilgi_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_OgrPerSaglikBilgi_PageDescription";
    }
}
