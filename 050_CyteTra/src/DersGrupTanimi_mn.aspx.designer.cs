public partial class _GNL_DersGrupTanimi_mn
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::CyteTra.GNL.UI.Web.bActionBar DersHavuzuBActionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox GrupAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox GrupKoduBTextBox;

    protected global::System.Web.UI.WebControls.HiddenField HiddenDersHavuzuID;

    protected global::System.Web.UI.WebControls.HiddenField HiddenID;

    protected global::System.Web.UI.WebControls.HiddenField HiddenUstDersID;

    protected global::CyteTra.GNL.UI.Web.bDropDownList OgretmenBDDL;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabelDersKodu;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabelUstDersDersKodu;

    protected global::CyteTra.GNL.UI.Web.bGrid grdDersGrupOgretmenleri;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabelDersAdi;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabelUstDersDersAdi;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowUstDersKodu;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowUstDersAdi;

    protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBox_TumOkul;
}
