public partial class _GNL_Reports_SinifDevamsizlikListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl KarmaOptionsDiv;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Ad;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Numara;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Soyad;

    protected global::System.Web.UI.WebControls.DropDownList ddlSeviyeler;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDtp;

    protected global::System.Web.UI.WebControls.CheckBox YatililarCB;
}
