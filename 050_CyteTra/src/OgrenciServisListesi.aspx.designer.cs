public partial class _GNL_Reports_OgrenciServisListesi
{
    protected global::Telerik.Web.UI.RadComboBox CmbSeviye;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkIptal;

    protected global::Telerik.Web.UI.RadComboBox cmbKurum;

    protected global::Telerik.Web.UI.RadComboBox cmbOkul;

    protected global::Telerik.Web.UI.RadComboBox cmbSinif;

    protected global::Telerik.Web.UI.RadGrid grdListe;

    protected global::CyteTra.GNL.UI.Web.bPanel pnlAramaKriter;

    protected global::CyteTra.GNL.UI.Web.bPanel pnlKurumOkul;

}
