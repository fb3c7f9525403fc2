<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimOgrenciCevaplari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlTanimlanmisTestler" runat="server" />
    <gnl:bGrid ID="grdTestler" runat="server" OnNeedDataSource="grdTestler_NeedDataSource" OnItemCommand="grdTestler_ItemCommand" OnItemDataBound="grdTestler_ItemDataBound">
        <MasterTableView DataKeyNames="TestID">
            <Columns>
                <rad:GridBoundColumn UniqueName="TestID" DataField="TestID" Display="false" />
                <rad:GridButtonColumn UniqueName="TestAciklama" CommandName="Select" DataTextField="TestAciklama" />
                <rad:GridBoundColumn UniqueName="TestNo" DataField="TestNo" />
                <rad:GridBoundColumn UniqueName="TestTarihi" DataField="TestTarihi" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="TestTuru" DataField="TestTuru" />
                <rad:GridBoundColumn UniqueName="Katilimci" DataField="Katilimci" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <telerik:RadTabStrip ID="RadTabTestOgrenci" runat="server" MultiPageID="RadMultiPage">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageViewOgrenciler" />
            <telerik:RadTab PageViewID="RadPageViewOptik" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadMultiPage" runat="server">
        <telerik:RadPageView ID="RadPageViewOgrenciler" runat="server" />
        <telerik:RadPageView ID="RadPageViewOptik" runat="server" />
    </telerik:RadMultiPage>
    <asp:HiddenField ID="testTurIDHdn" runat="server" />
</asp:Content>
