<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.CezaDurum" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/CezaOgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_CezaOgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStrips2" runat="server" MultiPageID="RadTabStrip2" AutoPostBack="true" OnTabClick="RadTabStrips2_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="CezaEkleme" Text="CezaEkleme" />
            <telerik:RadTab PageViewID="CezaListeleme" Text="CezaListeleme" Value="CezaListeleme" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadTabStrip2" runat="server">
        <telerik:RadPageView ID="CezaEkleme" runat="server" />
        <telerik:RadPageView ID="CezaListeleme" runat="server" />
    </telerik:RadMultiPage>
    <uc:Component_Selectors_CezaOgrenciSelector ID="CezaOgrenciSelector" runat="server" />
    <gnl:bLinkButton ID="btnCezaPdfExport" runat="server" Text="btnCezaPdfExport" />
    <gnl:bLinkButton ID="btnCezaExcelExport" runat="server" OnClick="btnCezaExcelExport_Click" Text="btnCezaExcelExport" />
    <asp:Literal ID="litCezaPrintTable" runat="server" />
    <telerik:RadGrid ID="gridCeza" runat="server" AutoGenerateColumns="false" OnItemDataBound="gridCeza_ItemDataBound" OnNeedDataSource="gridCeza_NeedDataSource" OnItemCommand="gridCeza_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="CezaliOgrenciID" DataField="CezaliOgrenciID" Display="false" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <telerik:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <telerik:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <telerik:GridBoundColumn UniqueName="BitisTarihi" DataField="BitisTarihi" HeaderText="BitisTarihi" />
                <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
