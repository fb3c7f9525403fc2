public partial class _GNL_SecmeliDersGelisimRaporuTanimi_sel
{
    protected global::CyteTra.GNL.UI.Web.bLabel BeceriBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox BeceriBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar BeceriEkleBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid BecerilerBGrid;

    protected global::CyteTra.GNL.UI.Web.bLabel CVBLabel;

    protected global::CyteTra.GNL.UI.Web.bActionBar SecmeliDersBActionBar;

    protected global::Telerik.WebControls.RadTabStrip SecmeliDersGelisimRaporuBTabStript;

    protected global::CyteTra.GNL.UI.Web.bGrid SecmeliDerslerBGrid;

    protected global::CyteTra.GNL.UI.Web.bLabel SirasiBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox SirasiBTextBox;

    protected global::System.Web.UI.WebControls.Panel pnlBasariIslemleri;

    protected global::CyteTra.GNL.UI.Web.bGrid pnlSecmeliDerslerGrid;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl BeceriEklemeFieldSet;
}
