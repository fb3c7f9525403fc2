namespace CyteTra.GNL.Web._PNS
{
    public partial class PansiyonNobetciOgretmenAtama
    {
        protected global::System.Web.UI.UpdatePanel upMain;

        protected global::System.Web.UI.WebControls.HiddenField hfSeciliTarih;

        protected global::System.Web.UI.WebControls.Label lblMesaj;

        protected global::System.Web.UI.WebControls.Literal litOzetToplamBaslik;

        protected global::System.Web.UI.WebControls.Literal litOzetToplam;

        protected global::System.Web.UI.WebControls.Literal litOzetBugun;

        protected global::System.Web.UI.WebControls.Literal litOzetBosGenelBaslik;

        protected global::System.Web.UI.WebControls.Literal litOzetBosGenel;

        protected global::System.Web.UI.WebControls.Literal litOzetBosFiltreBaslik;

        protected global::System.Web.UI.WebControls.Literal litOzetBosFiltre;

        protected global::System.Web.UI.WebControls.Button btnOnceki;

        protected global::System.Web.UI.WebControls.Literal litDonemBaslik;

        protected global::System.Web.UI.WebControls.Button btnSonraki;

        protected global::System.Web.UI.WebControls.Button btnGorunumHafta;

        protected global::System.Web.UI.WebControls.Button btnGorunumAy;

        protected global::System.Web.UI.WebControls.Panel pnlHaftaTakvim;

        protected global::System.Web.UI.WebControls.Repeater rptGunler;

        protected global::System.Web.UI.WebControls.Panel pnlAyTakvim;

        protected global::System.Web.UI.WebControls.Repeater rptAyHucre;

        protected global::System.Web.UI.WebControls.Panel mpModal;

        protected global::System.Web.UI.WebControls.Literal litModalBaslik;

        protected global::System.Web.UI.WebControls.Button btnModalKapat;

        protected global::System.Web.UI.WebControls.Literal litAtaBaslik;

        protected global::System.Web.UI.WebControls.DropDownList ddlAtaBina;

        protected global::System.Web.UI.WebControls.Panel pnlKatComboWrap;

        protected global::Telerik.Web.UI.RadComboBox rcbAtaKatlar;

        protected global::System.Web.UI.WebControls.DropDownList ddlAtaBelletmen;

        protected global::System.Web.UI.WebControls.TextBox txtAtaAciklama;

        protected global::System.Web.UI.WebControls.CheckBox chkAtaAktif;

        protected global::System.Web.UI.WebControls.Button btnNobetKaydet;

        protected global::System.Web.UI.WebControls.Button btnNobetGuncelle;

        protected global::System.Web.UI.WebControls.Button btnAtaSil;

        protected global::System.Web.UI.WebControls.Button btnPanelTemizle;

        protected global::System.Web.UI.WebControls.GridView gvSeciliGun;
    }
}
