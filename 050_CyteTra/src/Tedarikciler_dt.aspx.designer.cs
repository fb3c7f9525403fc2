public partial class _AMB_Tedarikciler_dt
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarKaydet;

    protected global::Telerik.Web.UI.RadTextBox txtAciklama;

    protected global::System.Web.UI.WebControls.TextBox txtAdres;

    protected global::System.Web.UI.WebControls.TextBox txtEmail;

    protected global::System.Web.UI.WebControls.TextBox txtFaks;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTedarikciAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTedarikciKodu;

    protected global::System.Web.UI.WebControls.TextBox txtTelefon;

    protected global::System.Web.UI.WebControls.TextBox txtVade;

    protected global::Telerik.Web.UI.RadTextBox txtVergiDairesi;

    protected global::Telerik.Web.UI.RadTextBox txtVergiNo;

    protected global::System.Web.UI.WebControls.TextBox txtYetkiliKisi;

}
