namespace CyteTra.GNL.Web._POS
{
    public partial class POS_ToplamSatisRaporu
    {
        protected CyteTra.GNL.UI.Web.bPanel pnlArama;
        protected CyteTra.GNL.UI.Web.bLabel lbKurum;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlKurumlar;
        protected CyteTra.GNL.UI.Web.bLabel lbOkul;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;
        protected CyteTra.GNL.UI.Web.bLabel TerminalLB;
        protected CyteTra.GNL.UI.Web.bDropDownList TerminalDDL;
        protected CyteTra.GNL.UI.Web.bLabel TarihBaslangicLB;
        protected CyteTra.GNL.UI.Web.bDateTimePicker TarihBaslangicDTP;
        protected CyteTra.GNL.UI.Web.bLabel TarihBitisLB;
        protected CyteTra.GNL.UI.Web.bDateTimePicker TarihBitisDTP;
        protected CyteTra.GNL.UI.Web.bCheckBox chkGrupla;
        protected CyteTra.GNL.UI.Web.bActionBar action;
        protected CyteTra.GNL.UI.Web.bPanel pnlSonuclar;
        protected CyteTra.GNL.UI.Web.bLabel ToplamSatisLB;
        protected CyteTra.GNL.UI.Web.bTextBox ToplamSatisTXT;
        protected CyteTra.GNL.UI.Web.bLabel ToplamGeriAlmaLB;
        protected CyteTra.GNL.UI.Web.bTextBox ToplamGeriAlmaTXT;
        protected CyteTra.GNL.UI.Web.bPanel pnlDuzenle;
        protected CyteTra.GNL.UI.Web.bLabel lblSatis;
        protected CyteTra.GNL.UI.Web.bTextBox txtSatis;
        protected System.Web.UI.WebControls.Button btnDuzenle;
        protected CyteTra.GNL.UI.Web.bPanel pnlSatislar;
        protected CyteTra.GNL.UI.Web.bGrid SatislarGRD;
        protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    }
}
