public partial class _KLS_Reports_MezuniyetDurumuBildirmeBelgesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtOgrenciNo;
    protected global::CyteTra.GNL.UI.Web.bButton btnOgrenciBul;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtOgrenciAdSoyad;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtOgrenciSinifi;
    protected global::CyteTra.GNL.UI.Web.bLabel lbOgrenciMezun;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpIstemeTarihi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpVerilisTarihi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSayi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtKurumAdi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtAciklama;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlIstekNedeni;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtDipNot;
    protected global::System.Web.UI.WebControls.HiddenField hfOgrenciID;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;
    protected global::CyteTra.GNL.UI.Web.bWindow BWindow1;
}
