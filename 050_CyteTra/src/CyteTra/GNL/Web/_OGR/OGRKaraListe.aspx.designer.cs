namespace CyteTra.GNL.Web._OGR
{
    public partial class OGRKaraListe
    {
        protected global::CyteTra.GNL.UI.Web.bPanel bPanel;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
        protected global::Telerik.Web.UI.RadGrid RadGrid_OgrenciListesi;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell td_SebepGirme;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_SebepAciklama;
        protected global::Telerik.Web.UI.RadTextBox RadTextBox_Sebep;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_SebepKaydet;
        protected global::Telerik.Web.UI.RadGrid RadGrid_KaraListeSebepleri;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField_SebepSoruID;
    }
}
