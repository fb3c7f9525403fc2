namespace CyteTra.GNL.Web._SNV
{
    public partial class OgrenciCevapGirisi_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.OgrenciCevapGirisi ucOgrenciCevapGirisi;
    }
}
