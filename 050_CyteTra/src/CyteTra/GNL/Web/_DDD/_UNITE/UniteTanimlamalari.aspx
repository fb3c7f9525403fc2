<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._UNITE.UniteTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="ts" runat="server" MultiPageID="mp">
        <Tabs>
            <telerik:RadTab PageViewID="rpvTanimlama" Text="rpvTanimlama" />
            <telerik:RadTab PageViewID="rpvIliskilendirme" Text="rpvIliskilendirme" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mp" runat="server">
        <telerik:RadPageView ID="rpvTanimlama" runat="server" />
        <telerik:RadPageView ID="rpvIliskilendirme" runat="server" />
    </telerik:RadMultiPage>
</asp:Content>
