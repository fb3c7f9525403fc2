public partial class _SYVORIA_SYVORIAKullaniciEkrani_info
{
    protected global::System.Web.UI.WebControls.PlaceHolder AnaOkuluPH;

    protected global::System.Web.UI.WebControls.PlaceHolder IlkOgretimPH;

    protected global::System.Web.UI.WebControls.PlaceHolder OrtaOgretimPH;

}
