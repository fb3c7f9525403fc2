using CyteTra.GNL.UI.Web;


public partial class _KTP_YayinSecim_mn 
{
    
    

    protected CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected Component_Selectors_YayinSelectorYeni YayinSelector1;

    protected CyteTra.GNL.UI.Web.bButton btnYayinSec;
}
