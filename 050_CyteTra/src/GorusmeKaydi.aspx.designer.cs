public partial class _GNL__VeliGorusme_GorusmeKaydi_mn
{
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BDateTimePicker1;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BDateTimePicker2;

    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bActionBar SinifBilgisiBActionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSubeler;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

    protected global::CyteTra.GNL.UI.Web.bPanel hatPnl;

    protected global::System.Web.UI.WebControls.HiddenField hfAciklama;

    protected global::System.Web.UI.WebControls.HiddenField hfId;

    protected global::System.Web.UI.WebControls.HiddenField hfKonu;

    protected global::System.Web.UI.WebControls.HiddenField hfOgrenciAdiSoyadi;

    protected global::System.Web.UI.WebControls.HiddenField hfOgrenciId;

    protected global::System.Web.UI.WebControls.HiddenField hfSinifId;

    protected global::System.Web.UI.WebControls.HiddenField hfTarih;

    protected global::System.Web.UI.WebControls.HiddenField hfVeliId;

    protected global::CyteTra.GNL.UI.Web.bLabel lblMessage;

    protected global::Telerik.Web.UI.RadComboBox lstOgrenciler;

    protected global::Telerik.Web.UI.RadComboBox lstVeli;

    protected global::CyteTra.GNL.UI.Web.bTabStript tabStript;

    protected global::CyteTra.GNL.UI.Web.bPanel tanimPnl;

    protected global::Telerik.Web.UI.RadTextBox txtAciklama;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtKonu;

    protected global::CyteTra.GNL.UI.Web.bTextBox BtxtGorusmeNedeni;

    protected global::CyteTra.GNL.UI.Web.bTextBox BTxtGorusmeOzeti;

    protected global::CyteTra.GNL.UI.Web.bTextBox BtxtGorsulenKisi;

    protected global::Telerik.Web.UI.RadDateTimePicker GorusmeTarihSaati;

    protected global::Telerik.Web.UI.RadDateTimePicker GorusmeBitisTarihSaati;

    protected global::Telerik.Web.UI.RadDateTimePicker BaslangıcZamani;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl FldEntry;

    protected global::System.Web.UI.WebControls.HiddenField konuUpdate;

    protected global::System.Web.UI.WebControls.HiddenField aciklamaUpdate;
}
