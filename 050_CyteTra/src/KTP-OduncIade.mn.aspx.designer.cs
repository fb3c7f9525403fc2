public partial class _KTP_OduncIade_mn
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGridAramaSonucu;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::Component_Kisi_Foto KisiFotograf;

    protected global::CyteTra.GNL.UI.Web.bGrid OdunclerGrid;

    protected global::CyteTra.GNL.UI.Web.bLabel lbAramaHata;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtNumara;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtOkulu;

    protected global::Telerik.Web.UI.RadTextBox txtSinifi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSoyadi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTcKimlikNo;

}
