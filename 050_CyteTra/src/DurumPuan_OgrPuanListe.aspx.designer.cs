public partial class DurumPuan_OgrPuanListe
{
    protected global::CyteTra.GNL.UI.Web.bTextBox BaslangicPuanTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox BitisPuanTxt;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDDL;

    protected global::Component_Selectors_OgrenciKucukSelector OgrSelect;

    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::System.Web.UI.WebControls.RadioButtonList DavranisTurRBL;
}
