namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciRehberlik_mn
    {
        protected CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs ogrenciTabs;
        protected CyteTra.GNL.UI.Web.bPanel mainPnl;
        protected System.Web.UI.WebControls.HiddenField gorusmeIDHdn;
        protected System.Web.UI.WebControls.HiddenField raporTuruHdn;
        protected System.Web.UI.WebControls.HiddenField testIDHdn;
        protected System.Web.UI.WebControls.HiddenField testTuruHdn;
        protected System.Web.UI.WebControls.HiddenField ogrenciIDHdn;
    }
}
