namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class OgrenimBelgesi
    {
        protected global::Component_Selectors_OgrenciSelector OgrenciSelector;
        protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trDil;
        protected global::CyteTra.GNL.UI.Web.bLabel BelgeTuru;
        protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Turkce;
        protected global::CyteTra.GNL.UI.Web.bRadioButton RB_English;
        protected global::CyteTra.GNL.UI.Web.bRadioButton RB_French;
        protected global::CyteTra.GNL.UI.Web.bRadioButton RB_German;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_Mudur;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel2;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_MudurYardimcisi;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
