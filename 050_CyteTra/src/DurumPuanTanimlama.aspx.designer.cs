public partial class _DurumPuan_DurumPuanTanimlama
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl davranisRow;

    protected global::System.Web.UI.WebControls.TextBox davranisTxt;

    protected global::CyteTra.GNL.UI.Web.bGrid durumGrid;

    protected global::System.Web.UI.WebControls.TextBox durumPuanTxt;

    protected global::System.Web.UI.WebControls.HiddenField duzensizlikIDHF;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList puanTipRBL;

    protected global::CyteTra.GNL.UI.Web.bTextBox puanTxt;

    protected global::System.Web.UI.WebControls.Button durumPuanBtn;
    protected global::CyteTra.GNL.UI.Web.bActionBar editAction;
    protected global::CyteTra.GNL.UI.Web.bCustomValidator durumPuanCV;
    protected global::CyteTra.GNL.UI.Web.bCustomValidator puanCV;
}
