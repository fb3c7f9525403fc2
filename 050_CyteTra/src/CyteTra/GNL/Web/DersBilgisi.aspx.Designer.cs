namespace CyteTra.GNL.Web {
    
    
    public partial class DersBilgisi {
    }
}
