public partial class OdevTakip_OdevDegerlendirme_dt
{
    protected CyteTra.GNL.UI.Web.bPanel pnlOdevler;
    protected Component_KisiProfil kisiProfil;
    protected CyteTra.GNL.UI.Web.bRadioButton tumuRbt;
    protected CyteTra.GNL.UI.Web.bRadioButton degerlendirilmemisRbt;
    protected Telerik.Web.UI.RadGrid odevGrid;
    protected CyteTra.GNL.UI.Web.bButton listeBtn;
}
