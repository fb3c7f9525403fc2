/*
 * Builds a login form for an external reading service that is filled in ahead of time. The form
 * target is chosen by the current user's role. When a target is set, the page loads that person's
 * stored username and password for the service and writes them, with a fixed school code, into the
 * form inputs. Users in neither role get an empty action and blank fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL
{
    public partial class Okuvaryum : MainPage
    {
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            formOkuvaryum.Action = "";
            // The student role is checked first, so a user in both roles gets the student target.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OkulOgrenci
            {
                formOkuvaryum.Action = "https://okuvaryum.com.tr/login?type=student";
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.OkulEkibi))
            {
                formOkuvaryum.Action = "https://okuvaryum.com.tr/login?type=teacher";
            }

            // An empty action means no role matched, and the database lookup is skipped.
            if (!String.IsNullOrEmpty(formOkuvaryum.Action))
            {
                // The person row is re-read by ID, so the credentials come from the stored record
                // rather than the session object.
                Kisi userKisi = (Kisi)CurrentUser.Kullanici;
                string kisiID = userKisi.ID;
                KisiDAL kisiDAL = new KisiDAL();
                var data = kisiDAL.getByID(kisiID);
                Kisi kisi = (Kisi)kisiDAL.convertToEntity(data);

                // ToString throws if either stored value is null.
                string Okuvaryum_KullaniciAdi = kisi.Okuvaryum_KullaniciAdi.ToString();
                string Okuvaryum_Sifre = kisi.Okuvaryum_Sifre.ToString();

                schoolCode.Value = "ornekokul";
                username.Value = Okuvaryum_KullaniciAdi;
                password.Value = Okuvaryum_Sifre;
            }

        }
    }
}
