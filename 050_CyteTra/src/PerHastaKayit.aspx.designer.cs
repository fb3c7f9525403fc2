public partial class Saglik_PerHastaKayit
{
    protected global::SaglikPersonelTabs SaglikPerTab;

    protected global::Component_SaglikKisiProfil saglikKisiProfil;

    protected global::SaglikBilgi KisiSaglikBilgi;
}
