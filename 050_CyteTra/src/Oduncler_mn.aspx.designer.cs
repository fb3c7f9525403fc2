using CyteTra.GNL.UI.Web;


public partial class _KTP_Oduncler_mn 
{
    
    

    protected CyteTra.GNL.UI.Web.bGrid OdunclerGrid;

    protected CyteTra.GNL.UI.Web.bButton BButton1;
}
