namespace CyteTra.GNL.Web._GNL._Duyurular
{
    public partial class Duyuru
    {
        protected global::System.Web.UI.WebControls.Panel pnlResim;
        protected global::System.Web.UI.WebControls.Panel pnlIcerik;
        protected global::System.Web.UI.WebControls.Image imgDuyuruResim;
        protected global::System.Web.UI.WebControls.Label lblBaslik;
        protected global::System.Web.UI.WebControls.Label lblTarih;
        protected global::System.Web.UI.WebControls.Label lblMesaj;
        protected global::System.Web.UI.WebControls.Panel Panel_Dosya;
        protected global::Telerik.Web.UI.RadButton RadButton_Dosya;
    }
}
