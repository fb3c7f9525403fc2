<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_OgrenciSiralamaAnahtar" %>
<asp:RadioButtonList ID="rblSelection" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rblSelection_SelectedIndexChanged">
    <asp:ListItem Value="0" Text="Numarasi" Selected="True" />
    <asp:ListItem Value="1" Text="Adi" />
    <asp:ListItem Value="2" Text="Soyadi" />
    <asp:ListItem Value="3" Text="SinifKodu" />
</asp:RadioButtonList>
<table><tr id="ComboRow" runat="server"></tr></table>
<table><tr id="TextRow" runat="server"></tr></table>
<gnl:bDropDownList ID="bddlSinifLast" runat="server" />
<gnl:bDropDownList ID="bddlSinifStart" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bddlSinifStart_SelectedIndexChanged" />
<gnl:bTextBox ID="btbLastText" runat="server" />
<gnl:bTextBox ID="btbStartText" runat="server" />
