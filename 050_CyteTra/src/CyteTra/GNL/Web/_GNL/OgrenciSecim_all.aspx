<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OgrenciSecim_all" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltUyari" runat="server" />
    <asp:Literal ID="ltGrid" runat="server" />
</asp:Content>
