public partial class _KLS_Reports_IlkogretimKurumlariBilgiFormu_rpt
{
    protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript1;

    protected global::System.Web.UI.WebControls.HiddenField HiddenRaporTuru;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl IOKBilgiFormuEgitimOgretimDiv;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl IOKBilgiFormuOgretmenPersonelBinaDiv;

    protected global::System.Web.UI.WebControls.Panel PanelGrid;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpListeTarihi;

    protected global::System.Web.UI.WebControls.Label lbOgretimSekli;

    protected global::System.Web.UI.WebControls.TextBox txtOgretimSekli;

    protected global::System.Web.UI.WebControls.TextBox txtOgretimYili;

    protected global::System.Web.UI.WebControls.Panel PanelOgretmenDurumu;
    protected global::System.Web.UI.WebControls.Panel PanelPersonelDurumu;
    protected global::System.Web.UI.WebControls.Panel PanelBinaDurumu;
}
