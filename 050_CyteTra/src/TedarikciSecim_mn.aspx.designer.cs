#pragma warning disable 1591

using CyteTra.GNL.UI.Web;

public partial class _AMB_TedarikciSecim_mn {

protected Component_Selectors_TedarikciSelector TedarikciSelector1;

protected bButton BButton1;
}
