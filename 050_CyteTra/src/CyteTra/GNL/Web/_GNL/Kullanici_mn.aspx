<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Kullanici_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="AktifBCheckBox" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bDropDownList ID="CinsiyetBDropDownList" runat="server" />
    <gnl:bTextBox ID="KisiAdiBTextBox" runat="server" />
    <gnl:bTextBox ID="KisiSoyadiBTextBox" runat="server" />
    <gnl:bTextBox ID="KullaniciAdiBTextBox" runat="server" AutoPostBack="true" OnTextChanged="KullaniciAdiBTextBox_TextChanged" />
    <gnl:bActionBar ID="KullaniciBActionBar" runat="server" OnActionBarClick="KullaniciBActionBar_ActionBarClick" />
    <asp:CustomValidator ID="KullaniciValidator" runat="server" OnServerValidate="KullaniciValidator_ServerValidate" />
    <gnl:bButton ID="SifreSifirlaBButton" runat="server" OnClick="SifreSifirlaBButton_Click" Text="SifreSifirlaBButton" />
    <gnl:bTextBox ID="SifreSonGecerlilikBTextBox" runat="server" />
    <gnl:bCheckBox ID="SifreSurekliGecerliBCheckBox" runat="server" />
    <gnl:bTextBox ID="TCKimlikTextBox" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bCheckBoxList ID="rollerCH" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
