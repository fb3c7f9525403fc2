<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OgrenciKartlari.OgrenciKartTur" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadMultiPage ID="rmp" runat="server" />
    <asp:TextBox ID="txtKartTuru" runat="server" />
    <telerik:RadGrid ID="grid" runat="server" OnItemCommand="grid_ItemCommand" OnNeedDataSource="grid_NeedDataSource" />
    <asp:Literal ID="ltInfo" runat="server" />
</asp:Content>
