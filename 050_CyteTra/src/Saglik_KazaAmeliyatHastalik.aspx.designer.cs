public partial class Saglik_KazaAmeliyatHastalik
{
    protected global::CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs SglOgrTab;

    protected global::Component_SaglikOgrenciProfil OgrProfil;

    protected global::SaglikKazaAmeliyatHastalik AYK;
}
