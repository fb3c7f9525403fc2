public partial class Component_Ogrenci_OgrenciDetay
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList AksamServisBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bCheckBox AnneBabaAyriKayitYenilemeBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator CustomValidator;

    protected global::CyteTra.GNL.UI.Web.bCheckBox DinMuafBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bLabel ErrorLb;

    protected global::CyteTra.GNL.UI.Web.bCheckBox KarnemNetBilgiGonderimiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker KarnemNetSifreTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox KarnemNetSifresiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ServisBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList UlasimSekliBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bCheckBox YDBCheckBox;

    protected global::System.Web.UI.WebControls.Button btnCopyClub;

    protected global::System.Web.UI.WebControls.TextBox txtAksamServisAdresi;

    protected global::System.Web.UI.WebControls.TextBox txtSabahServisAdresi;

    protected global::Component_Ogrenci_OgrenciKulupleri OgrenciKulupleri1;

    protected global::Component_Ogrenci_OgrenciKulupleri OgrenciKulupleri2;
}
