public partial class Saglik_VeliBilgileri
{
    protected global::CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs SglOgrTab;

    protected global::Component_SaglikOgrenciProfil SglOgrProfil;

    protected global::CyteTra.GNL.Web.Component.Component_Ogrenci_OgrenciYakiniListe OgrYakiniListe;

}
