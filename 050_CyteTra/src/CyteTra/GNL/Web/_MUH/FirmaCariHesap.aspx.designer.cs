namespace CyteTra.GNL.Web._MUH
{
    public partial class FirmaCariHesap
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFirmaCariHesap;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFirma;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadComboBox CmbFirma;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFirmaDetay;
        protected global::System.Web.UI.WebControls.Label FirmaAdi;
        protected global::System.Web.UI.WebControls.Label LabelFirmaAdi;
        protected global::System.Web.UI.WebControls.Label FirmaAdresi;
        protected global::System.Web.UI.WebControls.Label LabelFirmaAdresi;
        protected global::System.Web.UI.WebControls.Label FirmaTelefon;
        protected global::System.Web.UI.WebControls.Label LabelFirmaTelefon;
        protected global::System.Web.UI.WebControls.Label FirmaEposta;
        protected global::System.Web.UI.WebControls.Label LabelFirmaEposta;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFirmaYetkili;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label LabelYetkiliAdi;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Label LabelYetkiliSoyadi;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label LabelYetkiliTelefon;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Label LabelYetkiliEposta;
        protected global::CyteTra.GNL.UI.Web.bGrid grdFirmaCari;
        protected global::System.Web.UI.WebControls.Label LabelToplam;
        protected global::System.Web.UI.WebControls.Label LabelToplamBorc;
        protected global::System.Web.UI.WebControls.Label LabelAlacak;
        protected global::System.Web.UI.WebControls.Label LabelToplamAlacak;
        protected global::System.Web.UI.WebControls.Label LabelBorc;
        protected global::System.Web.UI.WebControls.Label LabelBorcBakiye;
    }
}
