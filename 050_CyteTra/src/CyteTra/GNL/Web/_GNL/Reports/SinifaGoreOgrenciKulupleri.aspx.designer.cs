namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class SinifaGoreOgrenciKulupleri
    {
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel lbKurum;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKurumlar;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOkul;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::CyteTra.GNL.UI.Web.bLabel DonemLb;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rd_Donemler;
        protected global::Telerik.Web.UI.RadButton rbYazdir0;
    }
}
