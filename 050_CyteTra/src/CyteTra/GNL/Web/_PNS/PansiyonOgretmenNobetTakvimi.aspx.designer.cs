namespace CyteTra.GNL.Web._PNS
{
    public partial class PansiyonOgretmenNobetTakvimi
    {
        protected global::System.Web.UI.UpdatePanel upMain;
        protected global::System.Web.UI.WebControls.Panel pnlUyari;
        protected global::System.Web.UI.WebControls.Literal litUyari;
        protected global::System.Web.UI.WebControls.Panel pnlIcerik;
        protected global::System.Web.UI.WebControls.Button btnOnceki;
        protected global::System.Web.UI.WebControls.Literal litAyBaslik;
        protected global::System.Web.UI.WebControls.Button btnSonraki;
        protected global::System.Web.UI.WebControls.Repeater rptAyHucre;
        protected global::System.Web.UI.WebControls.Panel mpDetayModal;
        protected global::System.Web.UI.WebControls.Literal litModalBaslik;
        protected global::System.Web.UI.WebControls.Button btnModalKapat;
        protected global::System.Web.UI.WebControls.Panel pnlDetayBos;
        protected global::System.Web.UI.WebControls.Repeater rptNobetDetay;
        protected global::System.Web.UI.WebControls.HyperLink lnkDevamsizlik;
    }
}
