public partial class SaglikAsi
{
    protected CyteTra.GNL.UI.Web.bPanel pnlAsiGecmisi;
    protected CyteTra.GNL.UI.Web.bGrid grid;
    protected CyteTra.GNL.UI.Web.bPanel pblAsiBilgi;
    protected CyteTra.GNL.UI.Web.bLabel AsiTanimLb;
    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVAsiTanim;
    protected CyteTra.GNL.UI.Web.bDropDownList AsiTanimDDL;
    protected CyteTra.GNL.UI.Web.bLabel AsiTarihiLb;
    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVAsiTarihi;
    protected CyteTra.GNL.UI.Web.bDateTimePicker AsiTarihiDTP;
    protected CyteTra.GNL.UI.Web.bLabel Asi1DozLb;
    protected CyteTra.GNL.UI.Web.bDateTimePicker Asi1DozDTP;
    protected CyteTra.GNL.UI.Web.bLabel Asi2DozLb;
    protected CyteTra.GNL.UI.Web.bDateTimePicker Asi2DozDTP;
    protected CyteTra.GNL.UI.Web.bLabel Asi3DozLb;
    protected CyteTra.GNL.UI.Web.bDateTimePicker Asi3DozDTP;
    protected CyteTra.GNL.UI.Web.bLabel Asi1Rapel;
    protected CyteTra.GNL.UI.Web.bDateTimePicker Asi1RapelDTP;
    protected CyteTra.GNL.UI.Web.bLabel Asi2Rapel;
    protected CyteTra.GNL.UI.Web.bDateTimePicker Asi2RapelDTP;
    protected CyteTra.GNL.UI.Web.bActionBar action;
    protected System.Web.UI.WebControls.HiddenField asiIDHF;
}
