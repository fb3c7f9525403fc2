namespace CyteTra.GNL.Web._GNL
{
	public partial class bilsahdd
	{
		protected global::CyteTra.GNL.UI.Web.bPanel bPanel1;
		protected global::CyteTra.GNL.UI.Web.bLabel bLabelUpload;
		protected global::CyteTra.GNL.UI.Web.Component.Upload.bUpload bUploadHDD;
		protected global::CyteTra.GNL.UI.Web.bActionBar bactionbar_upload;
		protected global::CyteTra.GNL.UI.Web.bActionButton bac_btn1;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl div2;
		protected global::Telerik.Web.UI.RadPanelBar panelBar;
	}
}
