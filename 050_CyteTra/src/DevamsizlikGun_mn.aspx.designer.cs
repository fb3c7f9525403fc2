public partial class _GNL_DevamsizlikGun_mn
{
    protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaBTextBoxTamGun;

    protected global::System.Web.UI.WebControls.Panel DetailPanel;

    protected global::CyteTra.GNL.UI.Web.bGrid DevamsizBGrid;

    protected global::CyteTra.GNL.UI.Web.bTextBox DevamsizlikBTextBoxTamGun;

    protected global::CyteTra.GNL.UI.Web.bGrid DevamsizlikDetayBGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar DevamsizlikGun_BActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid DevamsizlikToplamBGrid;

    protected global::System.Web.UI.WebControls.Panel OgleDevamsizlikPnl;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciAdiBTextBox;

    protected global::Component_Ogrenci_OgrenciFihrist OgrenciFihrist;

    protected global::System.Web.UI.WebControls.HiddenField OgrenciID;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator OgrenciNumarasiBCustomValidator;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciSoyadiBTextBox;

    protected global::System.Web.UI.WebControls.Panel SabahDevamsizlikPnl;

    protected global::System.Web.UI.WebControls.Panel TamGunDevamsizlikPnl;

    protected global::CyteTra.GNL.UI.Web.bLabel TarihLabel;

    protected global::CyteTra.GNL.UI.Web.bGrid UyariTarihleriBGrid;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.WebControls.CheckBox DetailCB;

    protected global::CyteTra.GNL.UI.Web.bCalendar Calendar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DevamsizlikDropDownListTamGun;
}
