#pragma warning disable 1591

using CyteTra.GNL.UI.Web;

public partial class _AMB_Tedarikciler_mn {

protected bActionBar actionBar;

protected Component_Selectors_TedarikciSelector tedarikciselector;

protected bWindow w;
}
