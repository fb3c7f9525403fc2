using CyteTra.GNL.UI.Web;


public partial class _KTP_YayinTurTanimlama 
{
    
    

    protected CyteTra.GNL.UI.Web.bLabel lbSilmeError;

    protected System.Web.UI.WebControls.HiddenField yayinturIDHdn;

    protected CyteTra.GNL.UI.Web.bLabel lbYayinTuru;

    protected CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVYayinTuru;

    protected CyteTra.GNL.UI.Web.bTextBox txtYayinTuru;

    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVRezervasyonSuresi;

    protected CyteTra.GNL.UI.Web.bLabel lbOduncSuresi;

    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVOduncSuresi;

    protected CyteTra.GNL.UI.Web.bTextBox txtOduncSuresi;

    protected CyteTra.GNL.UI.Web.bLabel lbRezervasyonSuresi;

    protected CyteTra.GNL.UI.Web.bTextBox txtRezervasyonSuresi;

    protected CyteTra.GNL.UI.Web.bLabel lbYayinTurleri;

    protected CyteTra.GNL.UI.Web.bGrid grdYayinTurleri;

    protected CyteTra.GNL.UI.Web.bActionBar action;
}
