public partial class Saglik_PerKazaAmeliyatHastalik
{
    protected global::SaglikPersonelTabs SaglikPerTab;

    protected global::Component_SaglikKisiProfil saglikKisiProfil;

    protected global::SaglikKazaAmeliyatHastalik AYK;
}
