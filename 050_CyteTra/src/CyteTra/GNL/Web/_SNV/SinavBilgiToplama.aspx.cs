/*
 * Page shell for ucSinavBilgiToplama. On every request, postbacks included, it puts
 * CurrentUser.AktifSinavID and the user's OkulOgretmenID into the sid and ooid hidden inputs and
 * queues a Goster() call. It then loads the active SinavlarBLL and also queues Gizle() when
 * SinavUygulamaSekliID is Dershane and isOgrenciVeliSinavVisible is set.
 */
using System;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavBilgiToplama_mn : CyteTra.GNL.UI.Web.MainPage
    {
        #region Global Variables

        protected System.Web.UI.HtmlControls.HtmlInputHidden sid;
        protected System.Web.UI.HtmlControls.HtmlInputHidden ooid;

        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;

                return (SinavlarBLL)ViewState["AktifSinav"];
            }

            set
            {
                ViewState["AktifSinav"] = value;
            }
        }
        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {
            sid.Value = this.CurrentUser.AktifSinavID;
            ooid.Value = this.CurrentUser.Kullanici.OkulOgretmenID;
            // Goster and Gizle use different keys, so both are emitted when the condition holds.
            // Registering the same key twice for one type writes the script only once.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "Goster", "Goster();", true);

            AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID);
            if(AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Dershane && AktifSinav.isOgrenciVeliSinavVisible)
                Page.ClientScript.RegisterStartupScript(this.GetType(), "Gizle", "Gizle();", true);
        }
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Sinav_SinavBilgiToplama_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavBilgiToplama_Pagedescription";
        }
    }
}
