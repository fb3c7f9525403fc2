namespace CyteTra.GNL.Web._GNL
{
    public partial class DersDefteriGirisi_mn
    {
        protected global::System.Web.UI.WebControls.Panel pnlMesaj;
        protected global::System.Web.UI.WebControls.Literal litMesaj;
        protected global::System.Web.UI.WebControls.PlaceHolder phIcerik;
        protected global::System.Web.UI.WebControls.HiddenField hfTarih;
        protected global::System.Web.UI.WebControls.DropDownList ddlSube;
        protected global::System.Web.UI.WebControls.DropDownList ddlDersSaati;
        protected global::System.Web.UI.WebControls.LinkButton btnDefterAc;
        protected global::System.Web.UI.WebControls.Literal litHafta;
        protected global::System.Web.UI.WebControls.LinkButton btnOncekiHafta;
        protected global::System.Web.UI.WebControls.LinkButton btnBuHafta;
        protected global::System.Web.UI.WebControls.LinkButton btnSonrakiHafta;
        protected global::System.Web.UI.WebControls.PlaceHolder phTablo;
        protected global::System.Web.UI.WebControls.Repeater rptProgram;
        protected global::System.Web.UI.WebControls.PlaceHolder phBos;
        protected global::System.Web.UI.WebControls.Literal litBos;
    }
}
