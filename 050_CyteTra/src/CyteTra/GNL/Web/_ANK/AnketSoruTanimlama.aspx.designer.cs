namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketSoruTanimlama
    {
        protected global::System.Web.UI.WebControls.HiddenField AnketSoruIDHF;

        protected global::Telerik.Web.UI.RadComboBox RadComboBox1;

        protected global::Telerik.Web.UI.RadComboBox RadComboBox_KurumAdi;

        protected global::CyteTra.GNL.UI.Web.bActionBar action;

        protected global::CyteTra.GNL.UI.Web.bLabel eksikbilgiLbl;

        protected global::Telerik.Web.UI.RadGrid grdSoruTanimlama; // was CyteTra.GNL.UI.Web.bGrid (the grid handlers take Telerik.Web.UI arguments)

        protected global::System.Web.UI.WebControls.TextBox TextBox_Aciklama;

        protected global::System.Web.UI.WebControls.TextBox TextBox_SoruSirasi;

    }
}
