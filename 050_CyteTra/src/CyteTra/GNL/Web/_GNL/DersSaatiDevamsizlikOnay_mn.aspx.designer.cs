namespace CyteTra.GNL.Web._GNL
{
    public partial class DersSaatiDevamsizlikOnay_mn
    {
        protected global::CyteTra.GNL.UI.Web.bLabel warningLbl;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSinifDersSecim;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTarih;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker Calendar;
        protected global::CyteTra.GNL.UI.Web.bLabel LabelSinifi;
        protected global::CyteTra.GNL.UI.Web.bDropDownList DropDownListSinif;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlYoklamaAlinmayanDersler;
        protected global::Telerik.Web.UI.RadGrid grdDetayYoklama;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlDevamsizlikOnayla;
        protected global::CyteTra.GNL.UI.Web.bLabel successLabel;
        protected global::System.Web.UI.WebControls.Panel pnlnorecord;
        protected global::CyteTra.GNL.UI.Web.bLabel Label1;
        protected global::System.Web.UI.WebControls.Panel pnldevamsizlik;
        protected global::CyteTra.GNL.UI.Web.bLabel lblUyari;
        protected global::CyteTra.GNL.UI.Web.bButton btnOnayla;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOgrenciNumarasiHeader;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinifi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOgrenciAdiHeader;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOgrenciSoyadiHeader;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDersAdiHeader;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDevamsizlikHeader;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDevamsizlikPeriodHeader;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblRaporTarihHeader;
        protected global::System.Web.UI.WebControls.Repeater rptDevamsizOgrenciler;
        protected global::CyteTra.GNL.UI.Web.bPanel blspnlContact;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtRaporBaslik1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinifMevcuduValue;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinifValue;
        protected global::CyteTra.GNL.UI.Web.bButton btnYazdir;
        protected global::System.Web.UI.WebControls.Panel pnlDevamTablosu;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    }
}
