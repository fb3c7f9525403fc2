<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Yakin_OgrenciYakini" %>
<%@ Register Src="~/Component/Kisi/KisiYakin.ascx" TagPrefix="uc" TagName="Component_Kisi_KisiYakin" %>
<%@ Register Src="~/Component/KullaniciBilgisi.ascx" TagPrefix="uc" TagName="KullaniciBilgisi" %>
<gnl:bCustomValidator ID="CustomValidator" runat="server" />
<gnl:bLabel ID="CinsiyetBLabel" runat="server" />
<gnl:bDropDownList ID="YakinlikTuruBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="YakinlikTuruBDropDownList_SelectedIndexchanged" />
<gnl:bLabel ID="BLabelAyniOkulda" runat="server" />
<gnl:bCheckBox ID="BCheckBoxAyniOkulda" runat="server" AutoPostBack="true" OnCheckedChanged="BCheckBoxAyniOkulda_CheckChanged" />
<uc:Component_Kisi_KisiYakin ID="YakinKisiBilgisi" runat="server" />
<gnl:bLabel ID="VeliBLabel" runat="server" />
<asp:CheckBox ID="VeliCheckBox" runat="server" AutoPostBack="true" OnCheckedChanged="VeliCheckBox_CheckChanged" />
<gnl:bLabel ID="lbBilgiGorsun" runat="server" />
<asp:CheckBox ID="CheckBoxBilgiGorsun" runat="server" />
<gnl:bLabel ID="VelayetSahibiBLabel" runat="server" />
<asp:CheckBox ID="VelayetSahibiCheckBox" runat="server" />
<gnl:bLabel ID="UveyBLabel" runat="server" />
<gnl:bCheckBox ID="UveyBCheckBox" runat="server" />
<gnl:bLabel ID="OgrenimDurumuBLabel" runat="server" />
<gnl:bDropDownList ID="OgrenimDurumuBDropDownList" runat="server" />
<gnl:bLabel ID="GelirDurumuBLabel" runat="server" />
<gnl:bDropDownList ID="GelirDurumuBDropDownList" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bTextBox ID="txtMezun" runat="server" />
<gnl:bLabel ID="MeslekBLabel" runat="server" />
<gnl:bDropDownList ID="MeslekBDropDownList" runat="server" />
<asp:LinkButton ID="imgMeslekBilgisi" runat="server" OnClick="imgMeslekBilgisi_click" CausesValidation="false" Text="imgMeslekBilgisi" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bTextBox ID="MeslekDetayiBTextBox" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bDropDownList ID="CalismaStatusuBDropDownList" runat="server" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bTextBox ID="IsyeriUnvaniBTextBox" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bTextBox ID="VergiNoBTextBox" runat="server" />
<gnl:bLabel ID="AciklamaBLabel" runat="server" />
<gnl:bTextBox ID="AciklamaBTextBox" runat="server" />
<uc:KullaniciBilgisi ID="kullaniciBilgi" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel_KullaniciBilgi" runat="server" />
<asp:Panel ID="pnlMeslekTanim" runat="server" Visible="false">
    <gnl:bLabel ID="MeslekTanimBaslikBLabel" runat="server" />
    <asp:TextBox ID="grupAdiTxt" runat="server" />
    <gnl:bButton ID="duzenleBtn" runat="server" OnClick="duzenleBtn_Click" CausesValidation="false" Text="duzenleBtn" />
    <gnl:bButton ID="silBtn" runat="server" OnClick="silBtn_Click" CausesValidation="false" Text="silBtn" />
    <gnl:bButton ID="yeniBtn" runat="server" OnClick="yeniBtn_Click" CausesValidation="false" Text="yeniBtn" />
    <gnl:bListBox ID="grupLb" runat="server" />
    <gnl:bButton ID="kapatBtn" runat="server" OnClick="kapatBtn_Click" CausesValidation="false" Text="kapatBtn" />
    <asp:HiddenField ID="meslekIDHdn" runat="server" />
</asp:Panel>
