public partial class _SYVORIA_SYVORIAOkulAkademikNotOrtalamalari_info
{
	protected global::CyteTra.GNL.UI.Web.bLoadingPanel LoadingPanel;

	protected global::System.Web.UI.WebControls.Panel EgitimYiliPanel;

	protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

	protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript;

	protected global::CyteTra.GNL.UI.Web.bTabStript SeviyeBTabStript;

	protected global::System.Web.UI.WebControls.Panel OkulPanel;

	protected global::Component_Selectors_OkulSelector OkulSelector;

	protected global::System.Web.UI.WebControls.Panel MultiPagePanel;

	protected global::CyteTra.GNL.UI.Web.bLabel BaslikLabel;

	protected global::Telerik.WebControls.RadMultiPage MultiPage;

	protected global::Telerik.WebControls.PageView Grafik;

	protected global::Telerik.Web.UI.RadChart Chart;

	protected global::Telerik.WebControls.PageView Tablo;

	protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

	protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;
}
