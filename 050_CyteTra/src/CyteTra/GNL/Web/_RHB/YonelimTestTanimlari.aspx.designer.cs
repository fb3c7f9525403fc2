namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimTestTanimlari
    {
        protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlTestTurleri;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTestTarihi;

        protected global::CyteTra.GNL.UI.Web.bGrid grdTestler;

        protected global::System.Web.UI.WebControls.HiddenField testIDHdn;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtTestAciklama;

        protected global::System.Web.UI.WebControls.TextBox txtTestNo;

        protected global::System.Web.UI.WebControls.TextBox txtYonerge;

        protected global::System.Web.UI.WebControls.HiddenField ustuneKaydetHdn;

        protected global::System.Web.UI.WebControls.CustomValidator cvTestAra;

    }
}
