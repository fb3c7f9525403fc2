public partial class _GNL_DersHavuzu_mn
{
    protected global::CyteTra.GNL.UI.Web.bCheckBox AlanDalDersiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersAgirligiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DersBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bActionBar DersHavuzuBActionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersKoduBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox HDSBTextBox;

    protected global::System.Web.UI.WebControls.CheckBox HesabaGirsinCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox PuanNotGirilsinBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox SGNBTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel SecilenSiniflarBLabel;

    protected global::System.Web.UI.WebControls.HiddenField SecilenSiniflarHiddenField;

    protected global::CyteTra.GNL.UI.Web.bCheckBox SecmeliDersBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList SeviyeBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox SinavSayisiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList SinavSekliBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bButton SinifSecBButton;

    protected global::CyteTra.GNL.UI.Web.bTextBox TTNBTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabelUstDersDersKodu;

    protected global::System.Web.UI.WebControls.TextBox txtKazanimDersKodu;

    protected global::System.Web.UI.WebControls.HiddenField HiddenID;

    protected global::System.Web.UI.WebControls.HiddenField HiddenTabValue;

    protected global::System.Web.UI.WebControls.HiddenField HiddenUstDersID;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabelUstDersDersAdi;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabelUstDersHDS;
    protected global::CyteTra.GNL.UI.Web.bDualListBox BDualListBox1;
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator DersAgirligiRequired;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow RowUstDers;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowAlanDalDersi;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowDersAgirligi;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowDersinIslenecegiSiniflar;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowHDS;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowHesabaGirsin;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowPuanNotGirilsin;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowSGNotu;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowSecmeliDers;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowSeviye;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowSinavSayisi;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowSinavSekli;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow rowTTNotu;
}
