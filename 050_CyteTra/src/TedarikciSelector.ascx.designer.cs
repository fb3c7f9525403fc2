public partial class Component_Selectors_TedarikciSelector
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarGoster;

    protected global::System.Web.UI.WebControls.Panel grdPanel;

    protected global::System.Web.UI.WebControls.HiddenField hdnSelectedTedarikciID;

    protected global::Telerik.Web.UI.RadTextBox txtAciklama;

    protected global::System.Web.UI.WebControls.TextBox txtAdres;

    protected global::System.Web.UI.WebControls.TextBox txtEmail;

    protected global::System.Web.UI.WebControls.TextBox txtFaks;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTedarikciAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTedarikciKodu;

    protected global::System.Web.UI.WebControls.TextBox txtTelefon;

    protected global::System.Web.UI.WebControls.TextBox txtVade;

    protected global::Telerik.WebControls.RadTextBox txtVergiDairesi;

    protected global::Telerik.WebControls.RadTextBox txtVergiNo;

    protected global::System.Web.UI.WebControls.TextBox txtYetkiliKisi;

    protected global::CyteTra.GNL.UI.Web.bGrid GridTedarikciler;

}
