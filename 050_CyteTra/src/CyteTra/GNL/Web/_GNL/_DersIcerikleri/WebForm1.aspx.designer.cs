namespace CyteTra.GNL.Web._GNL._DersIcerikleri {
    
    
    public partial class WebForm1 {
    }
}
