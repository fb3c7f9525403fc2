public partial class _KRM__SNV_TDS_Sinavina_Girecekler_Ders
{
    protected global::CyteTra.GNL.UI.Web.bGrid DersBGrid;

    protected global::CyteTra.GNL.UI.Web.bDropDownList SeviyeBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bGrid SeviyeBGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bRadioButton adiRbt;

    protected global::System.Web.UI.WebControls.CheckBox herSiniftaSayfaBasiChk;

    protected global::CyteTra.GNL.UI.Web.bRadioButton numaraRbt;

    protected global::System.Web.UI.WebControls.CheckBox sinifBazindaChk;

    protected global::CyteTra.GNL.UI.Web.bRadioButton soyadiRbt;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDtp;

}
