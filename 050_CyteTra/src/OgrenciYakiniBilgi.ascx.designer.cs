public partial class Component_Ogrenci_OgrenciYakiniBilgi
{
    protected global::CyteTra.GNL.UI.Web.bLabel AdiInputBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel AdresInputBLabel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBoxAyniOkulda;

    protected global::CyteTra.GNL.UI.Web.bLabel CinsiyetInputBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel OkulInputLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel SinifInputLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel SoyadiInputBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel TcKimlikNoBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel TcKimlikNoInputBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel TelefonInputBLabel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox VelayetSahibiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox VeliBCheckBox;

    protected global::Component_Kisi_Foto YakinFotograf;

    protected global::CyteTra.GNL.UI.Web.bLabel YakinlikTuruInputBLabel;

    protected global::System.Web.UI.WebControls.CheckBox chkOgrenciBilgiGorsun;

    protected global::System.Web.UI.WebControls.CheckBox chkYasamiyor;

    protected global::CyteTra.GNL.UI.Web.bLabel ePostaInputBLabel;

    protected global::System.Web.UI.WebControls.Label lbOkulu;

    protected global::CyteTra.GNL.UI.Web.bLabel lbSinifi;

    protected global::System.Web.UI.WebControls.Label lblMeslek;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdBaslik;
}
