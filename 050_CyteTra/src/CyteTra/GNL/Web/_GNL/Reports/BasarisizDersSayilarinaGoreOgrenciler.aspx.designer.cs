namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class BasarisizDersSayilarinaGoreOgrenciler
    {
        protected global::Component_Selectors_SinifSelector sinifSelector;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel secenekLbl;
        protected global::CyteTra.GNL.UI.Web.bRadioButton donem1Rbt;
        protected global::CyteTra.GNL.UI.Web.bRadioButton donem2Rbt;
        protected global::CyteTra.GNL.UI.Web.bRadioButton yilsonuRbt;
        protected global::CyteTra.GNL.UI.Web.bLabel lblKriter;
        protected global::CyteTra.GNL.UI.Web.bLabel tarihLbl;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDtp;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlBasarisizDersSayisi;
        protected global::CyteTra.GNL.UI.Web.bLabel siralamaLbl;
        protected global::CyteTra.GNL.UI.Web.bRadioButton numaraRbt;
        protected global::CyteTra.GNL.UI.Web.bRadioButton adiRbt;
        protected global::CyteTra.GNL.UI.Web.bRadioButton soyadiRbt;
        protected global::CyteTra.GNL.UI.Web.bRadioButton dersSayisiRbt;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow rwbasariKabulLabel;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBasariliKabul;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow rwbasariKabul;
        protected global::CyteTra.GNL.UI.Web.bCheckBox rbBasariliKabul;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow rwYilSonunaGoreKabul;
        protected global::CyteTra.GNL.UI.Web.bCheckBox rbYilSonunaGoreKabul;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
