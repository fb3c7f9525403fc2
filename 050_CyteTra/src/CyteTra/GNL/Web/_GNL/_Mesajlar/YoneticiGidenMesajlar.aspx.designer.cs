namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class YoneticiGidenMesajlar
    {
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;
        protected global::CyteTra.GNL.UI.Web.bLabel lbKurum;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKurumlar;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOkul;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bGrid grdKullanicilar;
        protected global::CyteTra.GNL.UI.Web.bGrid grdMesajlar;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::System.Web.UI.WebControls.Label lblGonderilmeTarihi;
        protected global::System.Web.UI.WebControls.Label lblKime;
        protected global::System.Web.UI.WebControls.Label lblKonu;
        protected global::System.Web.UI.WebControls.Label lblMesaj;
        protected global::System.Web.UI.WebControls.Label lblEklentiLink;
        protected global::System.Web.UI.WebControls.CheckBox chkbxOkundu;
        protected global::System.Web.UI.WebControls.Label lblOkunduguTarih;
        protected global::System.Web.UI.WebControls.CheckBox chkbxSilindi;
    }
}
