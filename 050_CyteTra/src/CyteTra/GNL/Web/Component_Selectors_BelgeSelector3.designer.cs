namespace CyteTra.GNL.Web
{
    public partial class Component_Selectors_BelgeSelector3
    {
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedMalHareketID;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtIsletmeKodu;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtIsletmeAdi;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBelgeTarihi;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpIlkBelgeTarihi;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpSonBelgeTarihi;

        protected global::CyteTra.GNL.UI.Web.bActionBar actionBarGoster;

        protected global::CyteTra.GNL.UI.Web.bPanel grdPanel;

        protected global::CyteTra.GNL.UI.Web.bGrid GridBelgeler;
    }
}
