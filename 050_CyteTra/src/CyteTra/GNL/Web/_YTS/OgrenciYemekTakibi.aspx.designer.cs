namespace CyteTra.GNL.Web._YTS
{
    public partial class OgrenciYemekTakibi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblAktifDonem;

        protected global::System.Web.UI.WebControls.Label lblKalanTutar;

        protected global::System.Web.UI.WebControls.Label lblOdemePlani;

        protected global::System.Web.UI.WebControls.Literal ltInfo;

        protected global::System.Web.UI.WebControls.PlaceHolder phTable;

    }
}
