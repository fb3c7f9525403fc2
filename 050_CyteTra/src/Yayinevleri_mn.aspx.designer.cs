using CyteTra.GNL.UI.Web;


public partial class _KTP_Yayinevleri_mn 
{
    
    

    protected CyteTra.GNL.UI.Web.bLabel LabelYayinevleri;

    protected CyteTra.GNL.UI.Web.bLabel lbYayinevi;

    protected CyteTra.GNL.UI.Web.bTextBox txtYayinevi;

    protected System.Web.UI.WebControls.HiddenField yayineviIDHdn;

    protected CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;

    protected CyteTra.GNL.UI.Web.bLabel BLabel1;

    protected CyteTra.GNL.UI.Web.bGrid grdYayinEvleri;

    protected CyteTra.GNL.UI.Web.bActionBar actionBar;
}
