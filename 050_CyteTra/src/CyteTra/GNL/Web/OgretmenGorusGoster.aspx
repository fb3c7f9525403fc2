<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.OgretmenGorusGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdGoruslerIdareci" runat="server" OnNeedDataSource="grdGoruslerIdareci_NeedDataSource" />
    <telerik:RadGrid ID="grdGoruslerVeli" runat="server" OnNeedDataSource="grdGoruslerVeli_NeedDataSource" />
</asp:Content>
