<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciBilgiDershane" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<gnl:bButton ID="kayitButton" runat="server" OnClick="kayitButton_Click" Text="kayitButton" />
<asp:Panel ID="updatePnl" runat="server" />
<telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
<telerik:RadWindow ID="RadWindow1" runat="server" />
<uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
<gnl:bLabel ID="errorLabel" runat="server" />
<gnl:bLabel ID="OkulNoBLabel" runat="server" />
<gnl:bTextBox ID="OkulNoBTextBox" runat="server" />
<gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
<asp:ImageButton ID="OkulNoBulImageButton" runat="server" CausesValidation="false" />
<gnl:bLabel ID="SinifBLabel" runat="server" />
<gnl:bDropDownList ID="SinifBDropDownList" runat="server" />
<gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
<gnl:bTextBox ID="TcKimlikNoBTextBox" runat="server" />
<gnl:bCheckBox ID="chkTC" runat="server" />
<gnl:bLabel ID="CinsiyetBLabel" runat="server" />
<gnl:bDropDownList ID="CinsiyetBDropDownList" runat="server" />
<gnl:bLabel ID="AdiBLabel" runat="server" />
<gnl:bTextBox ID="AdiTextBox" runat="server" />
<gnl:bLabel ID="KayitTarihiBLabel" runat="server" />
<gnl:bDateTimePicker ID="KayitTarihiBDateTimePicker" runat="server" />
<gnl:bLabel ID="SoyadiBLabel" runat="server" />
<gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
<gnl:bLabel ID="OgretimSuresiBLabel" runat="server" />
<gnl:bTextBox ID="OgretimSuresiBTextBox" runat="server" />
<table><tr id="trHizmetler" runat="server"></tr></table>
<gnl:bLabel ID="HizmetlerBLabel" runat="server" />
<asp:CheckBoxList ID="HizmetlerCheckBoxList" runat="server" />
<table><tr id="trArsivBilgi" runat="server"></tr></table>
<asp:Label ID="lblArsivTuru" runat="server" />
<asp:Label ID="lblEgitimYili" runat="server" />
<asp:LinkButton ID="DersleriAtaBLinkButton" runat="server" OnClick="DersleriAtaBLinkButton_Click" Text="DersleriAtaBLinkButton" CausesValidation="false" />
<gnl:bCustomValidator ID="OkulNoBCustomValidator" runat="server" OnServerValidate="OkulNoBCustomValidator_ServerValidate" />
<gnl:bRequiredFieldValidator ID="SinifRequired" runat="server" ControlToValidate="SinifBDropDownList" Text="SinifRequired" />
<gnl:bRequiredFieldValidator ID="OkulNoRequired" runat="server" ControlToValidate="OkulNoBTextBox" Text="OkulNoRequired" />
<gnl:bRequiredFieldValidator ID="AdiRequired" runat="server" ControlToValidate="AdiTextBox" Text="AdiRequired" />
<gnl:bRequiredFieldValidator ID="SoyadiRequired" runat="server" ControlToValidate="SoyadiBTextBox" Text="SoyadiRequired" />
<rad:RadAjaxManager ID="RAM" runat="server" />
<asp:PlaceHolder ID="pnlControls" runat="server" />
