public partial class _OGT_Idareci_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bTextBox BransiBTextBox;

    protected global::System.Web.UI.WebControls.HiddenField DersYiliIDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField DosyaIDHF;

    protected global::CyteTra.GNL.UI.Web.bTextBox GoreviBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox HizmetSinifiBTextBox;

    protected global::System.Web.UI.WebControls.HiddenField IdareciIDHiddenField;

    protected global::System.Web.UI.WebControls.PlaceHolder IdareciPH;

    protected global::System.Web.UI.WebControls.RadioButtonList IdareciTuruBRadioButtonList;

    protected global::CyteTra.GNL.UI.Web.bButton OgretmenBButton;

    protected global::System.Web.UI.WebControls.HiddenField OgretmenIDHiddenField;

    protected global::CyteTra.GNL.UI.Web.bTextBox OnayBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox UnvanBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox YanBransiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator filesizeCvl;

    protected global::System.Web.UI.WebControls.Literal ltOgretmen;

    protected global::System.Web.UI.WebControls.TextBox txtUnvanFra;

    protected global::System.Web.UI.WebControls.TextBox txtUnvanIng;

    protected global::System.Web.UI.WebControls.Image imzaImg;

    protected global::System.Web.UI.WebControls.CustomValidator UniqueKeyCV;

    protected global::System.Web.UI.WebControls.FileUpload fuImza;

    protected global::System.Web.UI.WebControls.PlaceHolder phImzaYukle;

    protected global::System.Web.UI.WebControls.PlaceHolder phImzaNot;

    protected global::System.Web.UI.WebControls.PlaceHolder phImzaBos;

    protected global::System.Web.UI.WebControls.CustomValidator fileExtensionCvl;
}
