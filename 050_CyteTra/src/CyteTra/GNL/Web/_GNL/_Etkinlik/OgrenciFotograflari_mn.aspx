<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__Etkinlik_OgrenciFotograflari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlGrid" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" />
</asp:Content>
