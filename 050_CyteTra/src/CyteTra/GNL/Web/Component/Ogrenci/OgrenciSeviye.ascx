<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciSeviye" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciDetay.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciDetay" %>
<%@ Register Src="~/Component/KullaniciBilgisi.ascx" TagPrefix="uc" TagName="KullaniciBilgisi" %>
<gnl:bLabel ID="ErrorLb" runat="server" />
<gnl:bLabel ID="DogumTarihiBLabel" runat="server" />
<asp:HiddenField ID="DogumTarihiBDatePicker" runat="server" />
<gnl:bLabel ID="YabanciDilBLabel" runat="server" />
<gnl:bDropDownList ID="YabanciDilBDropDownList" runat="server" />
<gnl:bLabel ID="IkinciYabanciDilBLabel" runat="server" />
<gnl:bDropDownList ID="IkinciYabanciDilBDropDownList" runat="server" />
<gnl:bLabel ID="ePostaBLabel" runat="server" />
<gnl:bTextBox ID="ePostaBTextBox" runat="server" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bTextBox ID="BTextBoxEPostaSifresi" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bTextBox ID="txtEPosta2" runat="server" />
<div id="Okuvaryum_KullaniciAdi" runat="server">
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bTextBox ID="BTextBox_Okuvaryum_KullaniciAdi" runat="server" />
</div>
<div id="Okuvaryum_Sifre" runat="server">
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bTextBox ID="BTextBox_Okuvaryum_Sifre" runat="server" />
</div>
<gnl:bLabel ID="YasamiyorBLabel" runat="server" />
<gnl:bCheckBox ID="YasamiyorBCheckBox" runat="server" />
<gnl:bCheckBox ID="YatiliBCheckBox" runat="server" />
<gnl:bCheckBox ID="BursluBCheckBox" runat="server" />
<gnl:bLabel ID="BursOraniBLabel" runat="server" />
<gnl:bTextBox ID="BursOraniBTextBox" runat="server" />
<gnl:bLabel ID="OgrenciSeviye_BursuVerenKurumBLabel" runat="server" />
<gnl:bTextBox ID="BursAldigiKurumAdiBTextBox" runat="server" />
<gnl:bLabel ID="BursDurumAdiBLabel" runat="server" />
<gnl:bDropDownList ID="BursDurumBDropDownList" runat="server" />
<gnl:bLabel ID="BursAciklamaBLabel" runat="server" />
<gnl:bTextBox ID="BursAciklamaBTextBox" runat="server" />
<gnl:bLabel ID="tesvikliBLabel" runat="server" />
<gnl:bCheckBox ID="chkTesvikli" runat="server" AutoPostBack="true" OnCheckedChanged="chkTesvikli_CheckedChanged" />
<gnl:bLabel ID="tesvikMiktarBLabel" runat="server" />
<gnl:bTextBox ID="tesvikMiktarBTextBox" runat="server" />
<uc:Component_Ogrenci_OgrenciDetay ID="KullaniciDetayi" runat="server" />
<uc:KullaniciBilgisi ID="kullaniciBilgi" runat="server" />
<div id="pnlPotOgr" runat="server"></div>
<div id="pnlPotansiyelOgrenci" runat="server"></div>
<gnl:bLabel ID="PotansiyelAdSoyad" runat="server" />
<gnl:bTextBox ID="TextAdiSoyadi" runat="server" />
<gnl:bLabel ID="KayitYili" runat="server" />
<gnl:bDropDownList ID="ddlKayitYili" runat="server" />
<gnl:bLabel ID="KayitOlunacakSinif" runat="server" />
<gnl:bDropDownList ID="SeviyeBDropDownList" runat="server" />
<gnl:bButton ID="btnSil" runat="server" OnClick="btnSil_Click" Text="btnSil" />
<div id="BPanel1" runat="server"></div>
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bTextBox ID="TextAdiSoyadi1" runat="server" />
<gnl:bLabel ID="BLabel6" runat="server" />
<gnl:bDropDownList ID="ddlKayitYili1" runat="server" />
<gnl:bLabel ID="BLabel7" runat="server" />
<gnl:bDropDownList ID="SeviyeBDropDownList1" runat="server" />
<gnl:bButton ID="btnSil1" runat="server" OnClick="btnSil1_Click" Text="btnSil1" />
<div id="BPanel2" runat="server"></div>
<gnl:bLabel ID="BLabel8" runat="server" />
<gnl:bTextBox ID="TextAdiSoyadi2" runat="server" />
<gnl:bLabel ID="BLabel9" runat="server" />
<gnl:bDropDownList ID="ddlKayitYili2" runat="server" />
<gnl:bLabel ID="BLabel10" runat="server" />
<gnl:bDropDownList ID="SeviyeBDropDownList2" runat="server" />
<gnl:bButton ID="btnSil2" runat="server" OnClick="btnSil2_Click" Text="btnSil2" />
<div id="pnlGenelBilgiler" runat="server"></div>
<div id="pnlKullaniciBilgileri" runat="server"></div>
