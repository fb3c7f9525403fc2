public partial class Component_Ogretmen_OgretmenDetay
{
    protected global::CyteTra.GNL.UI.Web.bButton BButtonArsiveGonder;

    protected global::CyteTra.GNL.UI.Web.bDropDownList BransBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bCheckBox EOkulIslemYetkilisiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bLabel EOkulIslemYetkilisiBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox EmekliSicilNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList EskiGorevBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList GorevBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList GorevDurumuBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList HizmetSinifiBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker IlkIseBaslamaTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker IseBaslamaTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox KurumSicilNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bLoadingPanel LoadingPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox MebsisNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox MezunOlunanOkulTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList OgrenimDurumuBDropDownList;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bTextBox SaglikKarneNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker SaglikKarnesiBitisTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox SigortaSicilNoBTextBox;

    protected global::System.Web.UI.WebControls.CustomValidator TCKimlikNoBCustomValidator;

    protected global::CyteTra.GNL.UI.Web.bTextBox VergiDairesiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox VergiNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList YanBransBDropDownList;

    protected global::System.Web.UI.WebControls.DropDownList ddlOgretmenTuru;

    protected global::CyteTra.GNL.UI.Web.bLegendLabel blegendLabelArsivMsg;

    protected global::Component_Kisi_Kisi Kisi1;

    protected global::CyteTra.GNL.Web.Component.KullaniciBilgisi kullaniciBilgi;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl grvkurum;
}
