<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.MUH_OkulMuhasebeIstatistik" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdOkullar" runat="server" OnNeedDataSource="grdOkullar_NeedDataSource" OnItemCommand="grdOkullar_ItemCommand" />
    <telerik:RadGrid ID="grdSeviye" runat="server" OnNeedDataSource="grdSeviye_NeedDataSource" />
    <telerik:RadGrid ID="grdSinif" runat="server" OnNeedDataSource="grdSinif_NeedDataSource" />
</asp:Content>
