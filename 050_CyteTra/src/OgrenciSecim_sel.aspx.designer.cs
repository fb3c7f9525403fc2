public partial class _GNL_OgrenciSecim_sel
{
    protected global::CyteTra.GNL.UI.Web.bGrid OgrenciBGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar OgrenciSecimBActionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar OgrenciSecimBActionBarCancel;

    protected global::System.Web.UI.WebControls.Panel OgrenciSecimPanel;

    protected global::System.Web.UI.WebControls.PlaceHolder SinifSecimPlaceHolder;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

    protected global::CyteTra.GNL.UI.Web.bPanel dersGrubuPanel;

    protected global::CyteTra.GNL.UI.Web.bLabel lbOkul;

    protected global::System.Web.UI.WebControls.Label lblBaslangicDegeri;

    protected global::System.Web.UI.WebControls.Label lblBitisDegeri;

    protected global::System.Web.UI.WebControls.Label lblCustomSearchInfo;

    protected global::CyteTra.GNL.UI.Web.bLabel lblDersGrubu;

    protected global::System.Web.UI.WebControls.Panel pnlAramaKriterleri;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList rbKriter;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBaslangic;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBitis;

}
