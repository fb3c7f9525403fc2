public partial class _DurumPuan_UyariMektup
{
    protected global::Component_OgrenciSiralamaAnahtar OSA;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::CyteTra.GNL.UI.Web.bDropDownList donemDDL;

    protected global::System.Web.UI.WebControls.CheckBox konuSayiGorunsunChk;

    protected global::System.Web.UI.WebControls.TextBox konuTxt;

    protected global::System.Web.UI.WebControls.TextBox metinTxt;

    protected global::CyteTra.GNL.UI.Web.bGrid ogrGrid;

    protected global::System.Web.UI.WebControls.HiddenField raporSabitIDHF;

    protected global::System.Web.UI.WebControls.TextBox sayiTxt;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDTP;

    protected global::CyteTra.GNL.UI.Web.bGrid uyariSinirGrid;

}
