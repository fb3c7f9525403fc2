<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OgrenciSec" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" OnItemCreated="grdOgrenciler_ItemCreated" OnItemCommand="grdOgrenciler_ItemCommand" OnPreRender="grdOgrenciler_PreRender" OnNeedDataSource="grdOgrenciler_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Column0" />
                <telerik:GridTemplateColumn UniqueName="Column1" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:Label ID="lblUyariAdayOgrenci" runat="server" />
</asp:Content>
