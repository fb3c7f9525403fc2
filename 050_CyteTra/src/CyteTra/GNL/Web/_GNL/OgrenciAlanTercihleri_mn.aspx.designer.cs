namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciAlanTercihleri_mn
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bPanel ogrenciPanel;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList seviyeDdl;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::System.Web.UI.WebControls.Panel SinifPanel;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList sinifCbl;
        protected global::CyteTra.GNL.UI.Web.bButton gosterBtn;
        protected global::CyteTra.GNL.UI.Web.bGrid ogrenciGrid;
        protected global::CyteTra.GNL.UI.Web.bPanel alanPnl;
        protected global::CyteTra.GNL.UI.Web.bGrid alanGrid;
        protected global::CyteTra.GNL.UI.Web.bPanel dersPnl;
        protected global::CyteTra.GNL.UI.Web.bGrid alanDersGrid;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
