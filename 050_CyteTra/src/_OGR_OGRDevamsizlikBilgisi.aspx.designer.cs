public partial class _OGR_OGRDevamsizlikBilgisi
{
    protected global::System.Web.UI.WebControls.PlaceHolder aciklamaPH;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dersYillariDbl;

    protected global::CyteTra.GNL.UI.Web.bGrid phGrid;

    protected global::Component_YillikDevamsizlik DC;
    protected global::System.Web.UI.WebControls.Panel Panel_Devamsizlik;
    protected global::System.Web.UI.WebControls.Panel Panel_VeliOgrenciDevamsizlikDurumu;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker rdpFilterDate;
}
