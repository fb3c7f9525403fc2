<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.EtkinlikArama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdEtkinlikler" runat="server" OnItemCommand="grdEtkinlikler_ItemCommand" OnNeedDataSource="grdEtkinlikler_NeedDataSource" OnPreRender="grdEtkinlikler_PreRender" />
    <telerik:RadButton ID="btnIptal" runat="server" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
