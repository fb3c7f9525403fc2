public partial class DurumPuan_OgtVerilenPuanListe
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDDL;

    protected global::Component_Selectors_OgretmenSelector OgtSelect;

    protected global::System.Web.UI.WebControls.RadioButtonList DavranisTurRBL;
}
