namespace CyteTra.GNL.Web._GNL
{
	public partial class AdayKayitBasvurulari
	{
		protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;
		protected global::CyteTra.GNL.UI.Web.bLoadingPanel BLP;
		protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
		protected global::CyteTra.GNL.UI.Web.bLabel BLabelError;
		protected global::CyteTra.GNL.UI.Web.bPanel kayitPnl;
		protected global::CyteTra.GNL.UI.Web.bLabel lbSiraNo;
		protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;
		protected global::CyteTra.GNL.UI.Web.bLabel TcKimlikNobLabel;
		protected global::CyteTra.GNL.UI.Web.bTextBox TcKimlikBTextBox;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator TcKimlikNoRFV;
		protected global::CyteTra.GNL.UI.Web.bLabel AdiBLabel;
		protected global::CyteTra.GNL.UI.Web.bTextBox AdiBTextBox;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator AdiRFV;
		protected global::CyteTra.GNL.UI.Web.bLabel SoyadiBLabel;
		protected global::CyteTra.GNL.UI.Web.bTextBox SoyadiBTextBox;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator SoyadiRFV;
		protected global::CyteTra.GNL.UI.Web.bLabel CinsiyetBLabel;
		protected global::CyteTra.GNL.UI.Web.bDropDownList CinsiyetBDropDownList;
		protected global::CyteTra.GNL.UI.Web.bLabel lbDogumTarihiYeri;
		protected global::Telerik.Web.UI.RadDatePicker dtpDogumTarihi;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVDogumTarihi;
		protected global::CyteTra.GNL.UI.Web.bLabel lbDogumYeri;
		protected global::CyteTra.GNL.UI.Web.bTextBox txtDogumYeri;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVDogumYeri;
		protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
		protected global::Telerik.Web.UI.RadComboBox ddlOkul;
		protected global::System.Web.UI.WebControls.HiddenField hdnokulID;
		protected global::CyteTra.GNL.UI.Web.bLabel BirUstSinifaGecirme_dt_SinifSeviyesi;
		protected global::CyteTra.GNL.UI.Web.bDropDownList SeviyeBDropDownList;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVSeviye;
		protected global::CyteTra.GNL.UI.Web.bLabel lbGeldigiOkul;
		protected global::CyteTra.GNL.UI.Web.bTextBox txtGeldigiOkul;
		protected global::CyteTra.GNL.UI.Web.bActionBar OgrenciEkleBActionBar;
		protected global::CyteTra.GNL.UI.Web.bPanel VelikayitPnl;
		protected global::CyteTra.GNL.UI.Web.bLabel VeliTcKimlikNobLabel;
		protected global::CyteTra.GNL.UI.Web.bTextBox VeliTcKimlikBTextBox;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator VeliTcKimlikNoRFV;
		protected global::CyteTra.GNL.UI.Web.bLabel VeliAdiBLabel;
		protected global::CyteTra.GNL.UI.Web.bTextBox VeliAdiBTextBox;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator VeliAdiRFV;
		protected global::CyteTra.GNL.UI.Web.bLabel VeliSoyadiBLabel;
		protected global::CyteTra.GNL.UI.Web.bTextBox VeliSoyadiBTextBox;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator VeliSoyadiRFV;
		protected global::CyteTra.GNL.UI.Web.bLabel lbYakinligi;
		protected global::CyteTra.GNL.UI.Web.bDropDownList YakinligiBDropDownList;
		protected global::CyteTra.GNL.UI.Web.bLabel VeliCinsiyetBLabel;
		protected global::CyteTra.GNL.UI.Web.bDropDownList VeliCinsiyetBDropDownList;
		protected global::CyteTra.GNL.UI.Web.bLabel lblBorcluCepTelefonu;
		protected global::CyteTra.GNL.UI.Web.bTextBox txtBorcluCepTelefonu;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator CepRFV;
		protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
		protected global::CyteTra.GNL.UI.Web.bTextBox AdresTextBox;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator AdresRFV;
		protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
		protected global::CyteTra.GNL.UI.Web.bTextBox IsAdresTextBox;
		protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator BRequiredFieldValidator1;
		protected global::CyteTra.GNL.UI.Web.bActionBar OgrenciYakinEkleBActionBar;
		protected global::CyteTra.GNL.UI.Web.bWindow bWindowOgrenciSecim;
		protected global::System.Web.UI.WebControls.HiddenField meslekIDHdn;
		protected global::System.Web.UI.WebControls.HiddenField AdayOgrenciIDHiddenField;
		protected global::System.Web.UI.WebControls.HiddenField hdnYakinID;
		protected global::Telerik.WebControls.RadAjaxManager RAM;
	}
}
