public partial class _GNL_DevamsizlikSinif_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihCld;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinif;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
    protected global::CyteTra.GNL.UI.Web.bDropDownList PeriyodDdl;
    protected global::System.Web.UI.WebControls.Button listeleactionbar;
    protected global::CyteTra.GNL.UI.Web.bLabel bLabelKayitVar;
    protected global::CyteTra.GNL.UI.Web.bLabel aciklama;
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
}
