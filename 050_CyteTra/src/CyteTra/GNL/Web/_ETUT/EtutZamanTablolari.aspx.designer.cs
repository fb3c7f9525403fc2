namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutZamanTablolari
    {
        protected global::System.Web.UI.WebControls.Panel pnlMesaj;
        protected global::System.Web.UI.WebControls.Literal ltMesaj;
        protected global::System.Web.UI.WebControls.LinkButton tabKurum;
        protected global::System.Web.UI.WebControls.LinkButton tabOgretmen;
        protected global::System.Web.UI.WebControls.LinkButton tabMekan;
        protected global::System.Web.UI.WebControls.Panel pnlPickerOgretmen;
        protected global::System.Web.UI.WebControls.DropDownList ddlOgretmen;
        protected global::System.Web.UI.WebControls.Panel pnlPickerMekan;
        protected global::System.Web.UI.WebControls.DropDownList ddlMekan;
        protected global::System.Web.UI.WebControls.LinkButton btnOncekiHafta;
        protected global::System.Web.UI.WebControls.Literal ltHafta;
        protected global::System.Web.UI.WebControls.LinkButton btnSonrakiHafta;
        protected global::System.Web.UI.WebControls.LinkButton btnOncekiHaftadanDoldur;
        protected global::System.Web.UI.WebControls.LinkButton btnTabloBosalt;
        protected global::System.Web.UI.WebControls.LinkButton btnDonemDisiKapat;
        protected global::System.Web.UI.WebControls.Panel pnlHedefUyari;
        protected global::System.Web.UI.WebControls.Literal ltHedefUyari;
        protected global::System.Web.UI.WebControls.Panel pnlIzgara;
        protected global::System.Web.UI.WebControls.LinkButton btnAc;
        protected global::System.Web.UI.WebControls.LinkButton btnKapat;
        protected global::System.Web.UI.WebControls.Literal ltGunBasliklari;
        protected global::System.Web.UI.WebControls.Repeater rptZaman;
        protected global::System.Web.UI.WebControls.Literal ltBosSatir;
        protected global::System.Web.UI.WebControls.Literal ltLegend;
        protected global::System.Web.UI.WebControls.Panel pnlDersEdit;
        protected global::System.Web.UI.WebControls.HiddenField hfDersEditID;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtDersBaslama;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtDersBitis;
        protected global::System.Web.UI.WebControls.LinkButton btnBuguneUyarla;
        protected global::System.Web.UI.WebControls.LinkButton btnHaftayaUyarla;
        protected global::System.Web.UI.WebControls.LinkButton btnDersEditKaydet;
        protected global::System.Web.UI.WebControls.HiddenField hfSecili;
    }
}
