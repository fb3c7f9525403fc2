namespace CyteTra.GNL.Web._SNV
{
    public partial class OptikFormTanimlari_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.OptikFormTanimlari ucOptikFormTanimlari;
    }
}
