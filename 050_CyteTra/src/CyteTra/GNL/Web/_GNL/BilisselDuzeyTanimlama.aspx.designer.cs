namespace CyteTra.GNL.Web._GNL
{
    public partial class BilisselDuzeyTanimlama
    {
        protected global::CyteTra.GNL.Web.Component.BilisselDuzeyTanimlama bilisselDuzeyTanimlama1;
    }
}
