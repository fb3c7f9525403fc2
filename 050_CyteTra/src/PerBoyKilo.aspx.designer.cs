public partial class Saglik_PerBoyKilo
{
    protected global::SaglikPersonelTabs SaglikPerTab;

    protected global::Component_SaglikKisiProfil saglikKisiProfil;

    protected global::SaglikBoyKilo BoyKilo;
}
