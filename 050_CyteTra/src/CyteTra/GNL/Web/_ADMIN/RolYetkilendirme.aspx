<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ADMIN.RolYetkilendirme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:HiddenField ID="hdnModulId" runat="server" />
    <asp:HiddenField ID="hdnOkulId" runat="server" />
    <telerik:RadTabStrip ID="ts" runat="server" MultiPageID="mp">
        <Tabs>
            <telerik:RadTab PageViewID="pv1" />
            <telerik:RadTab PageViewID="pv2" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mp" runat="server">
        <telerik:RadPageView ID="pv1" runat="server" />
        <telerik:RadPageView ID="pv2" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadGrid ID="grdRoller" runat="server" />
    <telerik:RadGrid ID="grdModulAnaMenuleri" runat="server" />
    <gnl:bButton ID="btnGetAllAnaMenu" runat="server" />
    <telerik:RadGrid ID="grdModulAltMenuleri" runat="server" />
    <gnl:bActionBar ID="abRolYetkilendirme" runat="server" OnActionBarClick="abRolYetkilendirme_OnActionBarClick" />
    <telerik:RadGrid ID="grdKisiRoller" runat="server" />
    <telerik:RadGrid ID="grdOkulKullanicilari" runat="server">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="isSelected" DataField="isSelected" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bButton ID="btnCokluKullaniciIslem" runat="server" />
    <telerik:RadGrid ID="grdKisiModulAnaMenuleri" runat="server" />
    <telerik:RadGrid ID="grdKisiMenuYetkileri" runat="server">
        <MasterTableView>
            <Columns>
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
