public partial class Component_KisiProfil
{
    protected global::Component_Kisi_Foto KisiFotograf;

    protected global::System.Web.UI.WebControls.Label adSoyadLbl;

    protected global::System.Web.UI.WebControls.Label cinsiyetLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel dogumYeriTarihiLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel tcKimlikNoLbl;

    protected global::System.Web.UI.WebControls.Label telefonLbl;

}
