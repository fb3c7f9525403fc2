namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class ServisOgrenciYoklama
    {
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
        protected global::CyteTra.GNL.UI.Web.bTabStript tabStript;
        protected global::CyteTra.GNL.UI.Web.bPanel tanimPnl;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblMessage;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihCld;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlServisPlaka;
        protected global::CyteTra.GNL.UI.Web.bButton BButton2;
        protected global::CyteTra.GNL.UI.Web.bButton BButton3;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bGrid BGrid;
        protected global::CyteTra.GNL.UI.Web.bLabel lblGelenSayisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblGelmedikleriSayisi;
        protected global::CyteTra.GNL.UI.Web.bButton BButton1;
        protected global::CyteTra.GNL.UI.Web.bPanel hatPnl;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihCdl2;
        protected global::CyteTra.GNL.UI.Web.bButton btn_Gelis2;
        protected global::CyteTra.GNL.UI.Web.bButton btn_Gidis2;
        protected global::CyteTra.GNL.UI.Web.bLabel aciklama2;
        protected global::CyteTra.GNL.UI.Web.bGrid BGrid1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblToplamOgrenci;
        protected global::CyteTra.GNL.UI.Web.bLabel lblGelenSayisi2;
        protected global::CyteTra.GNL.UI.Web.bLabel lblGelmedikleriSayisi2;
        protected global::System.Web.UI.WebControls.PlaceHolder phGrafik;
    }
}
