namespace CyteTra.GNL.Web._GNL._OnKayit
{
  public partial class OnKayitBasvurulariListesiExcel
  {
    protected global::CyteTra.GNL.UI.Web.bPanel bPanel;
    protected global::Telerik.Web.UI.RadGrid RadGrid_OnKayitBasvurulariListesi;
    protected global::System.Web.UI.WebControls.Button btnExcelDisari;
  }
}
