public partial class Saglik_TeshisMuayene
{
    protected global::CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs SglOgrTab;

    protected global::Component_SaglikOgrenciProfil SglOgrProfil;

    protected global::SaglikTeshisMuayene TeshisMuayene;

}
