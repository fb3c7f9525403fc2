public partial class Component_SaglikKisiProfil
{
    protected global::Component_Kisi_Foto KisiFotograf;

    protected global::System.Web.UI.WebControls.Label adSoyadLbl;

    protected global::System.Web.UI.WebControls.Label adresLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel dogumYeriTarihiLbl;

    protected global::System.Web.UI.WebControls.Label kanGrubuLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel tcKimlikNoLbl;

    protected global::System.Web.UI.WebControls.Label telefonLbl;

}
