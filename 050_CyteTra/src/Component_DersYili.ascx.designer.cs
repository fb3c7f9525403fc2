public partial class Component_DersYili
{
    protected global::CyteTra.GNL.UI.Web.bLabel AcikGunSayisiBLabel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBoxVeliOgrenciDersNotlariAktiflik;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBoxVeliOgrenciSinavlarAktiflik;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBox_OgrenciVeliAktiflik;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBox_VeliOgrenciDevamsizlikAktiflik;

    protected global::CyteTra.GNL.UI.Web.bLabel BaslangicTarihiBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel BitisTarihiBLabel;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DersYiliIDBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bCheckBox DevamsizliktanBasarisizBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Donem1AcikGunBTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel Donem1BLabel;

    protected global::System.Web.UI.WebControls.HiddenField Donem1BaslangicTarihiHF;

    protected global::System.Web.UI.WebControls.HiddenField Donem1BitisTarihiHF;

    protected global::CyteTra.GNL.UI.Web.bTextBox Donem2AcikGunBTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel Donem2BLabel;

    protected global::System.Web.UI.WebControls.HiddenField Donem2BaslangicTarihiHF;

    protected global::System.Web.UI.WebControls.HiddenField Donem2BitisTarihiHF;

    protected global::CyteTra.GNL.UI.Web.bTextBox Donem3AcikGunBTextBox;

    protected global::System.Web.UI.WebControls.HiddenField Donem3BaslangicTarihiHF;

    protected global::System.Web.UI.WebControls.HiddenField Donem3BitisTarihiHF;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemIDBDropDownList;

    protected global::System.Web.UI.WebControls.HiddenField IDHiddenField;

    protected global::CyteTra.GNL.UI.Web.bDropDownList OnKayitTurIDBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList TakdirTesekkurHesapIDBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList TedrisatIDBDropDownList;

    protected global::System.Web.UI.WebControls.CheckBox chkYetkilendirmeAktifMi;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow TakdirTesekkurRow;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow OnKayitTurRow;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow YetkilendirmeAktifMi;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_OgrenciVeliAktiflik;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_VeliOgrenciDersNotlariAktiflik;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_VeliOgrenciSinavlarAktiflik;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_VeliOgrenciDevamsizlikAktiflik;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow ParametreRow;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow DevamsizlikRow;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow TedrisatRow;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow AktifDonemRow;
}
