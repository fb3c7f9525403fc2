<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_BosOgrenciNumaralari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTextBox ID="BasNumaraBTextBox" runat="server" />
    <gnl:bTextBox ID="BitNumaraBTextBox" runat="server" />
    <gnl:bActionBar ID="BosOgrNoBActionBar" runat="server" OnActionBarClick="BosOgrNoBActionBar_OnActionBarClick" />
    <asp:Literal ID="BosOgrenciBLiteral" runat="server" />
    <asp:Panel ID="NumaralarPanel" runat="server" />
    <asp:Table ID="NumralarTable" runat="server" />
    <table id="footerTable" runat="server"></table>
    <asp:Panel ID="mainPanel" runat="server" />
    <gnl:bTextBox ID="sayfaBTextBox" runat="server" />
    <asp:HiddenField ID="pageTypeHiddenField" runat="server" />
    <asp:HiddenField ID="pageNoHiddenField" runat="server" />
    <asp:HiddenField ID="objectIDHiddenField" runat="server" />
    <div id="numaralarFieldSet" runat="server"></div>
</asp:Content>
