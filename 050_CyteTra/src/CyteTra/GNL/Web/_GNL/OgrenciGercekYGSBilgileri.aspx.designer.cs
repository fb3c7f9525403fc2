namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciGercekYGSBilgileri
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;

        protected global::CyteTra.GNL.UI.Web.bPanel bPanel;

        protected global::Telerik.Web.UI.RadTabStrip RTS;

        protected global::Telerik.Web.UI.RadMultiPage RMP;

        protected global::Telerik.Web.UI.RadPageView RadPageView_YgsBilgileriKaydet;

        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Seviye;

        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Seviye;

        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_SubesiSec;

        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Subeler;

        protected global::Telerik.Web.UI.RadGrid RadGrid_GercekYGSBilgileri;

        protected global::Telerik.Web.UI.RadPageView RadPageView_ExcelleYgsBilgileriAl;

        protected global::CyteTra.GNL.UI.Web.bLabel dosyaSecimLbl;

        protected global::CyteTra.GNL.UI.Web.Component.Upload.bUpload DosyaLoad;

        protected global::CyteTra.GNL.UI.Web.bLabel dosyaAdiLbl;

        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkSablon;

        protected global::CyteTra.GNL.UI.Web.bLabel aciklamaLbl;

        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

        protected global::CyteTra.GNL.UI.Web.bCustomValidator filesizeCvl;

        protected global::Telerik.Web.UI.RadGrid RadGrid_Excel_Ygs_Bilgileri;
    }
}
