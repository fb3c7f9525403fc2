<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.CezaDurum" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/CezaOgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_CezaOgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStrips2" runat="server" MultiPageID="RadTabStrip2" AutoPostBack="true" OnTabClick="RadTabStrips2_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="CezaEkleme" />
            <telerik:RadTab PageViewID="CezaListeleme" />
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
    <telerik:RadGrid ID="gridCeza" runat="server" OnItemDataBound="gridCeza_ItemDataBound" OnNeedDataSource="gridCeza_NeedDataSource" OnItemCommand="gridCeza_ItemCommand" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
