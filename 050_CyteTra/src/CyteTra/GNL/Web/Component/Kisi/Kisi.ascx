<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Kisi_Kisi" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<gnl:bLabel ID="AdiBLabel" runat="server" />
<gnl:bRequiredFieldValidator ID="AdiBRequiredFieldValidator" runat="server" ControlToValidate="AdiTextBox" Text="AdiBRequiredFieldValidator" />
<gnl:bTextBox ID="AdiTextBox" runat="server" />
<gnl:bTextBox ID="BTextBox_Okuvaryum_KullaniciAdi" runat="server" />
<gnl:bTextBox ID="BTextBox_Okuvaryum_Sifre" runat="server" />
<gnl:bDropDownList ID="CinsiyetBDropDownList" runat="server" />
<uc:Component_Kisi_Foto ID="KisiFotograf" runat="server" />
<div id="Okuvaryum_KullaniciAdi" runat="server"></div>
<div id="Okuvaryum_Sifre" runat="server"></div>
<gnl:bLabel ID="SoyadiBLabel" runat="server" />
<gnl:bRequiredFieldValidator ID="SoyadiBRequiredFieldValidator" runat="server" ControlToValidate="SoyadiBTextBox" Text="SoyadiBRequiredFieldValidator" />
<gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
<gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
<gnl:bTextBox ID="TcKimlikNoBTextBox" runat="server" />
<gnl:bCheckBox ID="YasamiyorBCheckBox" runat="server" />
<gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" CausesValidation="false" Text="araBtn" />
<gnl:bCheckBox ID="chkTC" runat="server" AutoPostBack="true" OnCheckedChanged="tc_CheckChanged" />
<gnl:bCustomValidator ID="cvError" runat="server" />
<gnl:bTextBox ID="ePostaBTextBox" runat="server" />
