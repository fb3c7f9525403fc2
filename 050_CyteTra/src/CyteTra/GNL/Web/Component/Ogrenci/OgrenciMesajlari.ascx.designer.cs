namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public partial class OgrenciMesajlari
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl rtsOgrenciMesajlari;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl rmpOgrenciMesajlari;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pvSistemIciMesajlar;
        protected global::System.Web.UI.WebControls.Literal ltMesajSayisi;
        protected global::System.Web.UI.WebControls.PlaceHolder phMesajUyari;
        protected global::System.Web.UI.WebControls.Literal ltMesajUyari;
        protected global::System.Web.UI.WebControls.PlaceHolder phMesajTablo;
        protected global::System.Web.UI.WebControls.Repeater gelenMesajlar;
        protected global::System.Web.UI.WebControls.PlaceHolder phMesajBos;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pvSMS;
        protected global::System.Web.UI.WebControls.Literal ltSmsSayisi;
        protected global::System.Web.UI.WebControls.PlaceHolder phSmsUyari;
        protected global::System.Web.UI.WebControls.Literal ltSmsUyari;
        protected global::System.Web.UI.WebControls.PlaceHolder phSmsTablo;
        protected global::System.Web.UI.WebControls.Repeater gelenSMSMesajlari;
        protected global::System.Web.UI.WebControls.PlaceHolder phSmsBos;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pvMobilBildirim;
        protected global::System.Web.UI.WebControls.Panel pnlMobilBildirim;
        protected global::System.Web.UI.WebControls.HiddenField hfAktifSekme;
    }
}
