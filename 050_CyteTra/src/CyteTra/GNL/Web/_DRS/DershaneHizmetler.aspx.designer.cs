namespace CyteTra.GNL.Web._DRS
{
    public partial class DershaneHizmetler
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;

        protected global::CyteTra.GNL.UI.Web.bPanel HizmetlerPanel;

        protected global::CyteTra.GNL.UI.Web.bLabel bLabelTanim;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hizmetIDTextBox;

        protected global::CyteTra.GNL.UI.Web.bTextBox TanimTextBox;

        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator TanimRequiredValidator;

        protected global::CyteTra.GNL.UI.Web.bLabel bLabelAciklama;

        protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaTextBox;

        protected global::CyteTra.GNL.UI.Web.bLabel bLabelAktif;

        protected global::System.Web.UI.WebControls.CheckBox AktifCheckBox;

        protected global::CyteTra.GNL.UI.Web.bButton KaydetButton;

        protected global::CyteTra.GNL.UI.Web.bButton VazgecButton;

        protected global::CyteTra.GNL.UI.Web.bPanel HizmetListesiPanel;

        protected global::CyteTra.GNL.UI.Web.bGrid HizmetlerGrid;

        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;
    }
}
