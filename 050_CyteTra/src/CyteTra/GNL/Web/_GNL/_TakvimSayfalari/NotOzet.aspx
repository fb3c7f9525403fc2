<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._TakvimSayfalari.NotOzet" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="PanelNot" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <asp:Label ID="lblNotBasSaati" runat="server" />
    <asp:Label ID="lblBaslik" runat="server" />
    <asp:Label ID="lblNotBitSaati" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <asp:Label ID="lblNot" runat="server" />
</asp:Content>
