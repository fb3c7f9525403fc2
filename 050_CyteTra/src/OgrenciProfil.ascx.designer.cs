public partial class Component_Ogrenci_OgrenciProfil
{
    protected global::CyteTra.GNL.UI.Web.bLabel AdiMinimizedBLabel;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl MinimizedProfile;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl okulgizle;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl NormalProfile;

    protected global::Component_Kisi_Foto OgrenciFotograf;

    protected global::CyteTra.GNL.UI.Web.bLabel OkulNoMinimizedBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel SinifMinimizedBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel SoyadiMinimizedBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel adLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel okulNoSinifOgretimSuresiLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel soyadLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel tcKimlikNoLbl;

}
