public partial class _KRM__SNV_TDS_Sinavina_Girecekler_Ogrenci
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bRadioButton adiRbt;

    protected global::System.Web.UI.WebControls.CheckBox herSiniftaSayfaBasiChk;

    protected global::CyteTra.GNL.UI.Web.bRadioButton numaraRbt;

    protected global::System.Web.UI.WebControls.CheckBox sinifBazindaChk;

    protected global::Component_Selectors_SinifSelector sinifSelector;

    protected global::CyteTra.GNL.UI.Web.bRadioButton soyadiRbt;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDtp;

}
