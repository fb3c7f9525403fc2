public partial class Saglik_OzelDoktor
{
    protected global::CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs SglOgrTab;

    protected global::Component_SaglikOgrenciProfil SglOgrProfil;

    protected global::SaglikOzelDoktorAcilDurum OzelDoktorAcil;
}
