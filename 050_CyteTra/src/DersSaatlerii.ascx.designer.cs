public partial class Component_DersSaatlerii
{
    protected CyteTra.GNL.UI.Web.bLabel BLabelHata;

    protected CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected CyteTra.GNL.UI.Web.bLabel grupLbl;

    protected CyteTra.GNL.UI.Web.bDropDownList grupDdl;

    protected CyteTra.GNL.UI.Web.bGrid grid;

    protected CyteTra.GNL.UI.Web.bCustomValidator timeValidator;
}
