<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimTestSonuclari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlTanimlanmisTestler" runat="server" />
    <gnl:bGrid ID="grdTestler" runat="server" OnNeedDataSource="grdTestler_NeedDataSource" OnItemCommand="grdTestler_ItemCommand" OnItemDataBound="grdTestler_ItemDataBound" />
    <telerik:RadTabStrip ID="RadTabTestOgrenci" runat="server" MultiPageID="RadMultiPage">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageViewOgrenciler" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadMultiPage" runat="server">
        <telerik:RadPageView ID="RadPageViewOgrenciler" runat="server" />
    </telerik:RadMultiPage>
    <asp:HiddenField ID="testTurIDHdn" runat="server" />
</asp:Content>
