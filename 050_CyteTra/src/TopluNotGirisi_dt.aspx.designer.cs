public partial class _KLS_TopluNotGirisi_dt
{
    protected global::CyteTra.GNL.UI.Web.bPanel BPanel3;

    protected global::CyteTra.GNL.UI.Web.Component.Upload.bUpload DosyaLoad;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropDers;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropSinif;

    protected global::CyteTra.GNL.UI.Web.bActionBar NotGirisiBActionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bPanel bPanelXls;

    protected global::CyteTra.GNL.UI.Web.bLabel dosyaAdiLbl;

    protected global::CyteTra.GNL.UI.Web.bGrid excelGrid;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator filesizeCvl;

    protected global::System.Web.UI.WebControls.PlaceHolder nPH;

}
