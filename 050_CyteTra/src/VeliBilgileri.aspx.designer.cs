public partial class Saglik_VeliBilgileri
{
    protected global::CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs SglOgrTab;

    protected global::Component_SaglikOgrenciProfil SglOgrProfil;
}
