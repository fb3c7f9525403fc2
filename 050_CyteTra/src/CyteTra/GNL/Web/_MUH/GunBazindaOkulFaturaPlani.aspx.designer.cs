namespace CyteTra.GNL.Web._MUH
{
	public partial class GunBazindaOkulFaturaPlani
	{
		protected global::CyteTra.GNL.UI.Web.bPanel pnl;
		protected global::Telerik.Web.UI.RadComboBox cmbBorcTurleri;
		protected global::Telerik.Web.UI.RadComboBox cmbOdemePlanlari;
		protected global::Telerik.Web.UI.RadComboBox cmbOkullar;
		protected global::Telerik.Web.UI.RadComboBox cmbSeviyeler;
		protected global::Telerik.Web.UI.RadComboBox cmbSiniflar;
		protected global::Telerik.Web.UI.RadGrid gridOgrenciler;
		protected global::Telerik.Web.UI.RadButton btnListele;
		protected global::CyteTra.GNL.UI.Web.bPanel pnl1;
		protected global::Telerik.Web.UI.RadGrid gridFaturaPlani;
		protected global::Telerik.Web.UI.RadCodeBlock rcb;
		protected global::Telerik.Web.UI.RadAjaxLoadingPanel lp;
		protected global::Telerik.Web.UI.RadAjaxManager ram;
	}
}
