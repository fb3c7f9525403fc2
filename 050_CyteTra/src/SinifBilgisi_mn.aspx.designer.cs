using System.Web.UI;


public partial class _GNL_SinifBilgisi_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel lblError;

    protected global::CyteTra.GNL.UI.Web.bPanel sinifPnl;

    protected global::CyteTra.GNL.UI.Web.bLabel SinifKoduBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox SinifKoduBTextBox;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator SinifKoduRequired;

    protected global::CyteTra.GNL.UI.Web.bLabel MudurYardimcisiBLabel;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_MudurYardimcisi;

    protected global::CyteTra.GNL.UI.Web.bTextBox MudurYardimcisiTxt;

    protected global::System.Web.UI.WebControls.HiddenField SinifMekanHf;

    protected global::System.Web.UI.WebControls.HiddenField MudurYardimcisiHf;

    protected global::CyteTra.GNL.UI.Web.bLabel lblSinifBaskani;

    protected global::Telerik.Web.UI.RadComboBox ddlSinifBaskani;

    protected global::CyteTra.GNL.UI.Web.bLabel SinifAdiBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox SinifAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator SinifAdiRequired;

    protected global::CyteTra.GNL.UI.Web.bLabel SinifOgretmeniBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox SinifOgretmeniTxt;

    protected global::System.Web.UI.WebControls.HiddenField SinifOgretmeniHf;

    protected global::CyteTra.GNL.UI.Web.bButton btnSinifOgretmeni;

    protected global::CyteTra.GNL.UI.Web.bLabel lblSinifBaskaniYardimcisi;

    protected global::Telerik.Web.UI.RadComboBox ddlSinifBaskaniYardimcisi;

    protected global::CyteTra.GNL.UI.Web.bLabel SinifSeviyesiBLabel;

    protected global::CyteTra.GNL.UI.Web.bDropDownList SinifSeviyesiBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox SinifKoduOriginalBTextBox;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator SinifSeviyeRequired;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdRehberOgretmen1;

    protected global::CyteTra.GNL.UI.Web.bLabel RehberOgretmenBLabel;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdRehberOgretmen2;

    protected global::CyteTra.GNL.UI.Web.bTextBox RehberOgretmeniTxt;

    protected global::System.Web.UI.WebControls.HiddenField RehberOgretmeniHf;

    protected global::CyteTra.GNL.UI.Web.bButton btnRehberOgretmeni;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinifMekani;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

    protected global::CyteTra.GNL.UI.Web.bDropDownList subeGrubuDll;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdTanitimOgretmen1;

    protected global::CyteTra.GNL.UI.Web.bLabel TanitimYonlendirmeOgretmeniBLabel;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdTanitimOgretmen2;

    protected global::CyteTra.GNL.UI.Web.bTextBox TanitimOgretmeniTxt;

    protected global::System.Web.UI.WebControls.HiddenField TanitimOgretmeniHf;

    protected global::CyteTra.GNL.UI.Web.bButton btnTanitimOgretmeni;

    protected global::CyteTra.GNL.UI.Web.bPanel derslerPnl;

    protected global::System.Web.UI.WebControls.Panel gridPnl;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trSubeButtonSet;

    protected global::CyteTra.GNL.UI.Web.bButton DersEkleBButton;

    protected global::CyteTra.GNL.UI.Web.bButton DersSirasiBButton;

    protected global::CyteTra.GNL.UI.Web.bButton KarneSirasiBButton;

    protected global::CyteTra.GNL.UI.Web.bActionBar SinifBilgisiBActionBar;

    protected global::System.Web.UI.WebControls.Button btnDerslerReload;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::CyteTra.GNL.UI.Web.bWindow bWindowSinifBilgisi;

    protected global::CyteTra.GNL.UI.Web.bDualListBox ogretmenlerDlb;
}
