<%@ Page Language="C#" AutoEventWireup="true" Inherits="GonderileceklerSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="filtrelenenlerBGrid" runat="server" OnItemDataBound="filtrelenenlerBGrid_ItemDataBound" OnPageIndexChanged="filtrelenenlerBGrid_PageIndexChanged" OnNeedDataSource="filtrelenenlerBGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
                <rad:GridTemplateColumn UniqueName="Column2" />
                <rad:GridBoundColumn UniqueName="AdSoyad" DataField="AdSoyad" />
                <rad:GridBoundColumn UniqueName="RolID" DataField="RolID" Display="false" />
                <rad:GridBoundColumn UniqueName="Rol" DataField="RolID" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <rad:RadGrid ID="kulupGrid" runat="server" />
    <rad:RadMultiPage ID="multiPage" runat="server" />
    <gnl:bGrid ID="sinifGrid" runat="server" />
    <rad:RadTabStrip ID="filterRTS" runat="server" MultiPageID="multiPage" OnTabClick="tabStript_TabClick">
        <Tabs>
            <rad:Tab />
        </Tabs>
    </rad:RadTabStrip>
    <gnl:bActionBar ID="filtreAB" runat="server" OnActionBarClick="filtreAB_ActionBarClick" />
    <gnl:bCheckBoxList ID="rolCBL" runat="server" />
    <gnl:bCheckBoxList ID="sinifRolCBL" runat="server" />
    <gnl:bCheckBoxList ID="ogretmenTurCBL" runat="server" />
    <gnl:bCheckBoxList ID="kulupRolCBL" runat="server" />
    <gnl:bTextBox ID="adTB" runat="server" />
    <gnl:bTextBox ID="soyadTB" runat="server" />
</asp:Content>
