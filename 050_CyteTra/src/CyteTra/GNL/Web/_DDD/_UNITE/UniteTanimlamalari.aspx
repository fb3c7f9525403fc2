<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._UNITE.UniteTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="ts" runat="server" />
    <telerik:RadMultiPage ID="mp" runat="server">
        <telerik:RadPageView ID="rpvTanimlama" runat="server" />
        <telerik:RadPageView ID="rpvIliskilendirme" runat="server" />
    </telerik:RadMultiPage>
</asp:Content>
