public partial class Component_YillikDevamsizlik
{
    protected global::CyteTra.GNL.UI.Web.bPanel BPanel2;

    protected global::CyteTra.GNL.UI.Web.bPanel BPanel3;

    protected global::CyteTra.GNL.UI.Web.bTextBox CezaTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DershaneDevamsizTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DershaneGecTextBox;

    protected global::System.Web.UI.WebControls.Panel DershaneOzetPnl;

    protected global::CyteTra.GNL.UI.Web.bTextBox DershaneToplamTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DevamsizTextBox;

    protected global::CyteTra.GNL.UI.Web.bGrid DevamsizlikGrid;

    protected global::System.Web.UI.HtmlControls.HtmlTable DevamsizliklarTable;

    protected global::CyteTra.GNL.UI.Web.bTextBox Dogal_AfetTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox FaaliyetTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox GecTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox HeyetTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox IzinTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox KarantinaTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox MazaretTextBox;

    protected global::System.Web.UI.WebControls.HiddenField MonthCount;

    protected global::CyteTra.GNL.UI.Web.bTextBox NobetTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Okuldan_UzaklastirmaTextBox;

    protected global::Component_OncekiDevamsizlik OncekiDevamsizlik;

    protected global::CyteTra.GNL.UI.Web.bTextBox RaporluTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Saglik_KuruluTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox SevkTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox TutuklamaTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox YanginTextBox;

    protected global::System.Web.UI.WebControls.Panel ozursuzPnl;

    protected global::CyteTra.GNL.UI.Web.bPanel pnlDevamsizlikDetay;

    protected global::System.Web.UI.WebControls.HiddenField DevamsizGunSayisi;

    protected global::System.Web.UI.WebControls.TextBox txtEtkisiz;

    protected global::System.Web.UI.WebControls.TextBox txtOzurlu;

    protected global::System.Web.UI.WebControls.TextBox txtOzursuz;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DetayPanelleriContainer;

    protected global::System.Web.UI.WebControls.HiddenField HiddenSelectorID;

    protected global::System.Web.UI.WebControls.HiddenField hdnCol;

    protected global::System.Web.UI.WebControls.HiddenField hdnRow;
}
