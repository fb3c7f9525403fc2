public partial class Saglik_BoyKilo
{
    protected global::CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs SglOgrTab;

    protected global::Component_SaglikOgrenciProfil OgrProfil;

    protected global::SaglikBoyKilo BoyKilo;
}
