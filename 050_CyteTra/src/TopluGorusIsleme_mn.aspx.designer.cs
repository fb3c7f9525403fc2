public partial class _GNL_TopluGorusIsleme_mn
{
    protected global::CyteTra.GNL.UI.Web.bTextBox Al1_Sablon1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Al1_Sablon2BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Al1_Sablon3BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Al1_Sablon4BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Al1_Sablon5BTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bTextBox Donem1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Donem2BTextBox;

    protected global::System.Web.UI.WebControls.HiddenField OgrenciGorus1IDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField OgrenciGorus2IDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField Sablon1IDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField Sablon2IDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField Sablon3IDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField Sablon4IDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField Sablon5IDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField SablonDonemHiddenField;

    protected global::Telerik.Web.UI.RadButton btnDegerlendir;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDegerTuru;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;

    protected global::CyteTra.GNL.UI.Web.bGrid degerlerlendirmeGrid;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dersDdl;

    protected global::CyteTra.GNL.UI.Web.bLabel lblDersGrubu;

    protected global::CyteTra.GNL.UI.Web.bLabel lblError;

    protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

    protected global::CyteTra.GNL.UI.Web.bPanel listDiv;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ogretmenDdl;

    protected global::System.Web.UI.WebControls.Panel pnlDegrelendirmeTanimlama;

    protected global::System.Web.UI.WebControls.TextBox txtDeger1;

    protected global::System.Web.UI.WebControls.TextBox txtDeger2;

    protected global::System.Web.UI.WebControls.TextBox txtDeger3;

    protected global::System.Web.UI.WebControls.TextBox txtDeger4;

    protected global::System.Web.UI.WebControls.TextBox txtDegerKodu;

    protected global::CyteTra.GNL.UI.Web.bTextBox ver1_Sablon1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox ver1_Sablon2BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox ver1_Sablon3BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox ver1_Sablon4BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox ver1_Sablon5BTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemBDropDownlist;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell GorusIsleTD;
}
