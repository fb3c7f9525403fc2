public partial class _KRM__SNV_SorumlulukSinaviNotGirisi
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar1;

    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar2;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList comboSinavNo;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDers;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeDers;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeSinif;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpSinavTarihi;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbDolu;

    protected global::System.Web.UI.WebControls.RadioButton rbSozluPuaninaGore;

    protected global::System.Web.UI.WebControls.RadioButton rbYaziliPuaninaGore;

    protected global::System.Web.UI.WebControls.TextBox txtDersinAdi;

    protected global::System.Web.UI.WebControls.TextBox txtDersinSeviyesi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList txtKomisyonUyesi1;

    protected global::CyteTra.GNL.UI.Web.bDropDownList txtKomisyonUyesi2;

    protected global::CyteTra.GNL.UI.Web.bDropDownList txtKomisyonUyesi3;

    protected global::CyteTra.GNL.UI.Web.bDropDownList txtKomisyonUyesi4;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSinavKomisyonuBaskani;

    protected global::System.Web.UI.WebControls.Panel PanelOgrenciler;

}
