using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

public partial class Component_Selectors_OgrenciKucukSelector
{
    protected bPanel OgrenciSelectorPnl;
    protected bRadioButton radioAdi;
    protected bRadioButton radioSoyadi;
    protected bRadioButton radioNumarasi;
    protected bRadioButton radioSinifi;
    protected bLabel lbBasAdi;
    protected bTextBox txtBasAdi;
    protected bLabel lbBitisAdi;
    protected bTextBox txtBitisAdi;
    protected bLabel lbBasSoyadi;
    protected bTextBox txtBasSoyadi;
    protected bLabel lbBitisSoyadi;
    protected bTextBox txtBitisSoyadi;
    protected bLabel lbBasNumarasi;
    protected bTextBox txtBasNumarasi;
    protected bLabel lbBitisNumarasi;
    protected bTextBox txtBitisNumarasi;
    protected bLabel lbBasSinifi;
    protected bDropDownList dropBasSinif;
    protected bLabel lbBitisSinifi;
    protected bDropDownList dropBitisSinif;
    protected bButton btn;
    protected bLoadingPanel loadingPanelOgrenciler;
    protected bGrid ogrenciGrid;
    protected HiddenField SelectedRowsCount;
    protected HiddenField hdnQueryKey;
    protected RadAjaxManager RAM;
}
