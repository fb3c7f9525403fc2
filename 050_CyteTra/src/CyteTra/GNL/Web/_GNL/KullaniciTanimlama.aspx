<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_KullaniciTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTabStript ID="BTabStript" runat="server" AutoPostBack="true" OnTabClick="BTabStript_TabClick">
        <Tabs>
            <rad:Tab />
            <rad:Tab />
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <asp:HiddenField ID="CinsiyetHiddenField" runat="server" />
    <asp:HiddenField ID="KisiIDHiddenField" runat="server" />
    <asp:Panel ID="OkulPanel" runat="server" />
    <asp:Panel ID="TanimPanel" runat="server">
        <gnl:bLabel ID="KullaniciAdiBTextBox" runat="server" />
        <gnl:bTextBox ID="SifreBTextBox" runat="server" />
        <gnl:bTextBox ID="SifreSonGecerlilikBTextBox" runat="server" />
        <gnl:bCheckBox ID="SifreSurekliGecerliBCheckBox" runat="server" />
        <gnl:bCheckBox ID="AktifBCheckBox" runat="server" />
        <gnl:bActionBar ID="KullaniciTanimBActionBar" runat="server" OnActionBarClick="KullaniciTanimBActionBar_ActionBarClick" />
    </asp:Panel>
</asp:Content>
