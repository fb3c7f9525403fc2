public partial class Saglik_PerAsilar
{
    protected global::SaglikPersonelTabs SaglikPerTab;

    protected global::Component_SaglikKisiProfil saglikKisiProfil;

    protected global::SaglikAsi Asi;
}
