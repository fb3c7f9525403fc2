public partial class _OGT_DersSaatiDevamsizlik_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarDevamsizlikAltKaydet;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker Calendar;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarDevamsizlikKaydet;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropDownListDersSaati;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropDownListSinif;

    protected global::CyteTra.GNL.UI.Web.bLabel TarihLabel;

    protected global::System.Web.UI.WebControls.Button btnDersDefteri;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

    protected global::CyteTra.GNL.UI.Web.bLabel lblDersGrubu;

    protected global::System.Web.UI.WebControls.Label paralelDersLbl;

    protected global::CyteTra.GNL.UI.Web.bActionBar pnlaltactionbar;

    protected global::CyteTra.GNL.UI.Web.bLabel warningLbl;

    protected global::CyteTra.GNL.UI.Web.bLabel succeedLbl;
}
