public partial class Component_SaglikOgrenciProfil
{
    protected global::Component_Kisi_Foto OgrenciFotograf;

    protected global::CyteTra.GNL.UI.Web.bLabel tcKimlikNoLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel adSoyadLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel okulNoSinifOgretimSuresiLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel dogumYeriTarihiLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel kanGrubuLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel telefonLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel adresLbl;
}
