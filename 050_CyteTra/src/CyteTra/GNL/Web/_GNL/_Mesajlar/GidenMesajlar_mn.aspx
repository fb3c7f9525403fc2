<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__Mesajlar_GidenMesajlar_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/_GNL/_Mesajlar/GidenMesajlar.ascx" TagPrefix="uc" TagName="GidenMesajlar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadNotification ID="RadNotification1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <uc:GidenMesajlar ID="gidenMesajlar" runat="server" />
</asp:Content>
