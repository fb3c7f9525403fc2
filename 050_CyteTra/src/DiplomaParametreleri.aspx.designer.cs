public partial class _GNL_DiplomaParametreleri
{
    protected CyteTra.GNL.UI.Web.bGrid BGrid;
    protected CyteTra.GNL.UI.Web.bPanel Pnl;
    protected CyteTra.GNL.UI.Web.bLabel diplomaLabel;
    protected CyteTra.GNL.UI.Web.bDropDownList diplomaFormlariDropDown;
    protected CyteTra.GNL.UI.Web.bLoadingPanel parametrelerGridLoadingPanel;
    protected System.Web.UI.WebControls.Panel parametrelerPanel;
    protected CyteTra.GNL.UI.Web.bButton standarParamsButton;
    protected CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected System.Web.UI.WebControls.HiddenField fontBoyuHidden;
    protected System.Web.UI.WebControls.HiddenField italikYaziHidden;
    protected System.Web.UI.WebControls.HiddenField koyuYaziHidden;
    protected CyteTra.GNL.UI.Web.bPanel ParametrePanel;
    protected CyteTra.GNL.UI.Web.bLabel FontBLabel;
    protected CyteTra.GNL.UI.Web.bDropDownList FontBDropDownList;
    protected CyteTra.GNL.UI.Web.bLabel SolBLabel;
    protected CyteTra.GNL.UI.Web.bTextBox SolBTextBox;
    protected CyteTra.GNL.UI.Web.bLabel FontSizeBLabel;
    protected CyteTra.GNL.UI.Web.bDropDownList FontSizeBDropDownList;
    protected CyteTra.GNL.UI.Web.bLabel UstBLabel;
    protected CyteTra.GNL.UI.Web.bTextBox UstBTextBox;
    protected CyteTra.GNL.UI.Web.bLabel FontColorBLabel;
    protected CyteTra.GNL.UI.Web.bDropDownList FontColorBDropDownList;
    protected CyteTra.GNL.UI.Web.bLabel GenislikBLabel;
    protected CyteTra.GNL.UI.Web.bTextBox GenislikBTextBox;
    protected CyteTra.GNL.UI.Web.bLabel TestBLabel;
    protected CyteTra.GNL.UI.Web.bCheckBox BoldBCheckBox;
    protected CyteTra.GNL.UI.Web.bLabel YukseklikBLabel1;
    protected CyteTra.GNL.UI.Web.bTextBox YukseklikBTextBox;
    protected CyteTra.GNL.UI.Web.bCheckBox ItalicBCheckBox;
    protected CyteTra.GNL.UI.Web.bLabel SabitBLabel;
    protected CyteTra.GNL.UI.Web.bTextBox SabitBTextBox;
    protected Telerik.WebControls.RadAjaxManager RAM;
}
