<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_OgrenciNotBilgisi_Madde42_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="Info" runat="server" />
    <asp:Panel ID="Info2008" runat="server" />
</asp:Content>
