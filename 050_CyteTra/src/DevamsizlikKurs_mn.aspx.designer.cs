public partial class _GNL_DevamsizlikKurs_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::Component_Ogrenci_OgrenciFihrist OgrenciFihrist1;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNoTextBox;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator OgrenciNumarasiBCustomValidator;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::Component_KursDevamsizlik KursDevamsizlik1;
}
