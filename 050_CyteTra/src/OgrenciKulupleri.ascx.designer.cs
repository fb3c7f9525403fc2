public partial class Component_Ogrenci_OgrenciKulupleri
{
    protected global::CyteTra.GNL.UI.Web.bTextBox KulupBTextBox;

    protected global::System.Web.UI.WebControls.HiddenField KulupHidden;

    protected global::CyteTra.GNL.UI.Web.bLabel aciklamaLbl;

    protected global::CyteTra.GNL.UI.Web.bButton downBtn;

    protected global::CyteTra.GNL.UI.Web.bButton upBtn;

    protected global::System.Web.UI.WebControls.Button iptalBtn;

    protected global::System.Web.UI.WebControls.ListBox kulupLb;

    protected global::System.Web.UI.WebControls.ListBox secKulupLb;

    protected global::System.Web.UI.WebControls.Button tamamBtn;

    protected global::System.Web.UI.WebControls.Image SecImg;

}
