namespace CyteTra.GNL.Web
{
    public partial class _KRM_MezuniyeteHakKazananlar_mn
    {
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel2;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOptionsCaption;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkOYSAlinmasin;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkSSAlinsin;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkBeceriNotuKontrol;
        protected global::CyteTra.GNL.UI.Web.bLabel DuzenlemeTarihiBLabel;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker DiplomaVerilisTarihiBDateTimePicker;
        protected global::CyteTra.GNL.UI.Web.bLabel BaslangicDiplomaNoBLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox BaslangicDiplomaNoBTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel DiplomaTarihiBLabel;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker DiplomaTarihiBDateTimePicker;
        protected global::CyteTra.GNL.UI.Web.bButton btnGoster;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBarReport;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::System.Web.UI.WebControls.Panel pnlGrid;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkHarcListesiYaz;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkDiplomaHakKazananlarListesi;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkDiplomaBilgileriniTemizle;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkHarcListesiSubat;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkListe;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator CValidator;
        protected global::CyteTra.GNL.UI.Web.bWindow BWindow1;
    }
}
