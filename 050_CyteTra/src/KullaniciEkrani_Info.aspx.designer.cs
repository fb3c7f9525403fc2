public partial class _GNL_KullaniciEkrani_info
{
    protected global::System.Web.UI.WebControls.Panel pnlBilgiler;
    protected global::Component_KullaniciBilgi UserInfo1;
    protected global::CyteTra.GNL.UI.Web.bPanel mesajlarPnl;
    protected global::CyteTra.GNL.Web._GNL._Mesajlar.GelenMesajlar gelenMesajlar;
    protected global::CyteTra.GNL.UI.Web.bPanel pnlKisiselTakvim;
    protected global::Telerik.Web.UI.RadScheduler kisiselTakvim;
    protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
    protected global::System.Web.UI.WebControls.HiddenField hdnKisiselTakvimZamanID;
    protected global::System.Web.UI.WebControls.HiddenField hdnKisiselTakvimID;
    protected global::Telerik.Web.UI.RadAjaxManager RAM;
}
