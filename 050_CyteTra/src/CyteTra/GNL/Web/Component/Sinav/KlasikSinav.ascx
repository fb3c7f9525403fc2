<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.KlasikSinav" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<gnl:bLegendLabel ID="lbLegend" runat="server" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bDropDownList ID="ddlSinavSinifSeviyesi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinavSinifSeviyesi_SelectedIndexChanged" />
<gnl:bLabel ID="lblTekDersIcinDersHavuzuSec" runat="server" />
<gnl:bDropDownList ID="ddlTekDersIcinDersHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTekDersIcinDersHavuzu_SelectedIndexChanged" />
<gnl:bCheckBox ID="chkTumSeviyelerdenSecim" runat="server" AutoPostBack="true" OnCheckedChanged="chkTumSeviyelerdenSecim_CheckedChanged" />
<table><tr id="trAltDers" runat="server"></tr></table>
<gnl:bLabel ID="lblAltDers" runat="server" />
<telerik:RadComboBox ID="ddlAltDers" runat="server" CheckBoxes="true" />
<gnl:bLabel ID="lblAltDersAciklama" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<telerik:RadComboBox ID="cmbSiniflar" runat="server" CheckBoxes="true" />
<asp:Literal ID="itemsClientSide" runat="server" />
<gnl:bLabel ID="lblDersGrubu" runat="server" />
<telerik:RadComboBox ID="ddlDersGrubu" runat="server" CheckBoxes="true" OnItemDataBound="ddlDersGrubu_ItemDataBound" />
<gnl:bLabel ID="lblDonem" runat="server" />
<gnl:bDropDownList ID="ddlDonem" runat="server" />
<table><tr id="trddlSinavTuru" runat="server"></tr></table>
<gnl:bLabel ID="lblSinavTuru" runat="server" />
<gnl:bDropDownList ID="ddlSinavTuru" runat="server" />
<gnl:bLabel ID="BLabel7" runat="server" />
<gnl:bDateTimePicker ID="dtpSinavTarihi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvSinavTarihi" runat="server" ControlToValidate="dtpSinavTarihi" Text="rfvSinavTarihi" />
<gnl:bLabel ID="BLabel13" runat="server" />
<gnl:bDateTimePicker ID="dtpSinavBitisTarihi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvSinavBitisTarihi" runat="server" ControlToValidate="dtpSinavBitisTarihi" Text="rfvSinavBitisTarihi" />
<gnl:bCustomValidator ID="cvSinavBitisTarihi" runat="server" OnServerValidate="cvSinavBitisTarihi_ServerValidate" Text="cvSinavBitisTarihi" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bDropDownList ID="ddlKitapcikSayisi" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bTextBox ID="txtSinavKodu" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvSinavKodu" runat="server" ControlToValidate="txtSinavKodu" Text="rfvSinavKodu" />
<gnl:bLabel ID="BLabel6" runat="server" />
<gnl:bTextBox ID="txtSinavAciklamasi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvSinavAciklamasi" runat="server" ControlToValidate="txtSinavAciklamasi" Text="rfvSinavAciklamasi" />
<gnl:bLabel ID="BLabel18" runat="server" />
<gnl:bCheckBox ID="chkIsKayitliKonu" runat="server" />
<gnl:bLegendLabel ID="BLabel8" runat="server" />
<gnl:bLabel ID="BLabel3" runat="server" />
<rad:RadTimePicker ID="tpSinavSaati" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvSinavSaati" runat="server" ControlToValidate="tpSinavSaati" Text="rfvSinavSaati" />
<gnl:bLabel ID="BLabel14" runat="server" />
<rad:RadTimePicker ID="tpSinavBitisSaati" runat="server" AutoPostBack="true" OnSelectedDateChanged="tpSinavBitisSaati_SelectedDateChanged" />
<gnl:bRequiredFieldValidator ID="rfvSinavBitisSaati" runat="server" ControlToValidate="tpSinavBitisSaati" Text="rfvSinavBitisSaati" />
<gnl:bLabel ID="BLabel9" runat="server" />
<gnl:bTextBox ID="txtSinavSuresi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvSinavSuresi" runat="server" ControlToValidate="txtSinavSuresi" Text="rfvSinavSuresi" />
<gnl:bLabel ID="BLabel19" runat="server" />
<gnl:bDropDownList ID="ddlSoruNumaralandirmaBicimi" runat="server" />
<gnl:bLabel ID="BLabel24" runat="server" />
<gnl:bDropDownList ID="ddlSinavSoruSecimTuru" runat="server" />
<gnl:bLabel ID="BLabel16" runat="server" />
<gnl:bButton ID="btnSinaviGorebilecekOgretmenler" runat="server" Text="btnSinaviGorebilecekOgretmenler" CausesValidation="false" />
<gnl:bLabel ID="lblOgrSoruIncele" runat="server" />
<gnl:bCheckBox ID="chkOgrenciSinavSoruVisible" runat="server" />
<gnl:bLabel ID="BLabel17" runat="server" />
<gnl:bCheckBox ID="chkIsKayitliSoru" runat="server" />
<gnl:bLabel ID="BLabel23" runat="server" />
<gnl:bCheckBox ID="chkIsPuanaGoreSiralama" runat="server" />
<gnl:bLabel ID="BLabel25" runat="server" />
<gnl:bCheckBox ID="chkIsAltKurumHidden" runat="server" />
<gnl:bLabel ID="BLabel21" runat="server" />
<gnl:bCheckBox ID="chkIsOlcmeDegerlendirmeRolesAdd" runat="server" />
<gnl:bLabel ID="BLabel27" runat="server" />
<gnl:bCheckBox ID="chkIsOkulKitapcikCevapAnahtariOptikFormVisible" runat="server" />
<gnl:bActionBar ID="abKlasikSinav" runat="server" OnActionBarClick="abKlasikSinav_ActionBarClick" />
<gnl:bButton ID="btnSinavSil" runat="server" OnClick="btnSinavSil_Click" Text="btnSinavSil" />
<gnl:bLinkButton ID="btnSinavBilgileriKopyala" runat="server" OnClick="btnSinavBilgileriKopyala_Click" Text="btnSinavBilgileriKopyala" CausesValidation="false" />
<gnl:bLegendLabel ID="blegendLabelDisable" runat="server" />
<gnl:bLegendLabel ID="legendLabelSinaviAcanKisi" runat="server" />
