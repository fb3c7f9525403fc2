<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ADMIN.RolYetkilendirme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:HiddenField ID="hdnModulId" runat="server" />
    <asp:HiddenField ID="hdnOkulId" runat="server" />
    <telerik:RadTabStrip ID="ts" runat="server" MultiPageID="mp">
        <Tabs>
            <telerik:RadTab PageViewID="pv1" Text="pv1" />
            <telerik:RadTab PageViewID="pv2" Text="pv2" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mp" runat="server">
        <telerik:RadPageView ID="pv1" runat="server" />
        <telerik:RadPageView ID="pv2" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadGrid ID="grdRoller" runat="server" OnSelectedIndexChanged="grdRoller_OnSelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="RolID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="RolAdi" DataField="RolAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdModulAnaMenuleri" runat="server" OnSelectedIndexChanged="grdModulAnaMenuleri_OnSelectedIndexChanged" OnItemDataBound="grdModulAnaMenuleri_OnItemDataBound" OnRowDrop="grdModulAnaMenuleri_OnRowDrop">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="ModulMenuID,Sira,ModulID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="ModulMenuAdi" DataField="ModulMenuAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bButton ID="btnGetAllAnaMenu" runat="server" OnClick="btnGetAllAnaMenu_OnClick" Text="RolYetkilendirme_GetAllAnaMenu" />
    <telerik:RadGrid ID="grdModulAltMenuleri" runat="server" AllowMultiRowSelection="true" OnItemDataBound="grdModulAltMenuleri_OnItemDataBound">
        <MasterTableView DataKeyNames="ModulMenuID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <telerik:GridBoundColumn UniqueName="ModulMenuTamAdi" DataField="ModulMenuTamAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bActionBar ID="abRolYetkilendirme" runat="server" OnActionBarClick="abRolYetkilendirme_OnActionBarClick" />
    <telerik:RadGrid ID="grdKisiRoller" runat="server" OnSelectedIndexChanged="grdKisiRoller_OnSelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="RolID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="RolAdi" DataField="RolAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdOkulKullanicilari" runat="server" OnSelectedIndexChanged="grdOkulKullanicilari_OnSelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="OkulKullaniciID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="isSelected" Visible="false" />
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bButton ID="btnCokluKullaniciIslem" runat="server" Value="0" OnClick="btnCokluKullaniciIslem_OnClick" Text="RolYetkilendirme_CokKullaniciIslem" />
    <telerik:RadGrid ID="grdKisiModulAnaMenuleri" runat="server" OnSelectedIndexChanged="grdKisiModulAnaMenuleri_OnSelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="ModulMenuID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="ModulMenuAdi" DataField="ModulMenuAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdKisiMenuYetkileri" runat="server" OnItemDataBound="grdKisiMenuYetkileri_OnItemDataBound">
        <MasterTableView DataKeyNames="KisiMenuYetkiID,ModulMenuID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="ModulMenuTamAdi" DataField="ModulMenuTamAdi" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkIsCreate" runat="server" />
                        <gnl:bCheckBox ID="chkIsDelete" runat="server" />
                        <gnl:bCheckBox ID="chkIsRead" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bActionBar ID="abKisiYetkilendirme" runat="server" OnActionBarClick="abKisiYetkilendirme_OnActionBarClick" />
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
