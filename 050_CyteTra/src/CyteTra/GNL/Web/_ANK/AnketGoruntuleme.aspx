<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketGoruntuleme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlAnket" runat="server" />
    <asp:Label ID="Label_AnketAdi" runat="server" />
    <asp:LinkButton ID="TestLinkButton" runat="server" Text="TestLinkButton" />
    <asp:LinkButton ID="TestGeriLinkButton" runat="server" OnClick="TestGeriLinkButton_Click1" Text="TestGeriLinkButton" />
    <asp:Label ID="lblOK" runat="server" Visible="false" Text="lblOK" />
    <gnl:bButton ID="btnYayin" runat="server" Text="btnYayin" OnClick="YayinlaAnket" />
    <gnl:bButton ID="btnDon" runat="server" Text="btnDon" />
</asp:Content>
