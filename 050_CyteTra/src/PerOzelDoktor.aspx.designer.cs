public partial class Saglik_PerOzelDoktor
{
    protected global::SaglikPersonelTabs SaglikPerTab;

    protected global::Component_SaglikKisiProfil saglikKisiProfil;

    protected global::SaglikOzelDoktorAcilDurum OzelDoktorAcil;
}
