<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketRaporu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:LinkButton ID="TestLinkButton" runat="server" Text="TestLinkButton" />
</asp:Content>
