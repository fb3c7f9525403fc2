public partial class _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_mn {

    protected CyteTra.GNL.UI.Web.bLabel lbOgretmenAdi;

    protected CyteTra.GNL.UI.Web.bTextBox txtOgretmenAdi;

    protected CyteTra.GNL.UI.Web.bLabel lbOgretmenSoyadi;

    protected CyteTra.GNL.UI.Web.bTextBox txtOgretmenSoyadi;

    protected CyteTra.GNL.UI.Web.bGrid BGrid;

    protected CyteTra.GNL.UI.Web.bActionBar BActionBar;
}
