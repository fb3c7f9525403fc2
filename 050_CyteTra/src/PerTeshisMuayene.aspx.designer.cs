public partial class Saglik_PerTeshisMuayene
{
    protected global::SaglikPersonelTabs SaglikPerTab;

    protected global::Component_SaglikKisiProfil saglikKisiProfil;

    protected global::SaglikTeshisMuayene TeshisMuayene;
}
