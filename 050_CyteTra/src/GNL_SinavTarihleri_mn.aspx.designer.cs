public partial class _GNL_SinavTarihleri_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropDers;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropDersGrup;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropDonem;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropSeviye;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropSinif;

    protected global::CyteTra.GNL.UI.Web.bActionBar SinavTarihActionBar;

    protected global::System.Web.UI.WebControls.CheckBox chkTamamenKapali;

    protected global::System.Web.UI.WebControls.Label lbUyari;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

    protected global::CyteTra.GNL.UI.Web.bGrid bGrid;
    protected global::Telerik.WebControls.RadCalendar calendar;
}
