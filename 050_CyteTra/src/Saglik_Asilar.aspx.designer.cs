public partial class Saglik_Asilar
{
    protected global::CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs SglOgrTab;

    protected global::Component_SaglikOgrenciProfil OgrProfil;

    protected global::SaglikAsi Asi;
}
