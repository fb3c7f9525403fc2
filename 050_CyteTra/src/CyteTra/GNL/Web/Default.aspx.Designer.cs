namespace CyteTra.GNL.Web {
    
    
    public partial class _Default {
    }
}
