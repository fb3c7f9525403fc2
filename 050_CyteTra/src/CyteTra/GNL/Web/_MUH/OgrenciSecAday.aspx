<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OgrenciSecAday" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" OnItemCreated="grdOgrenciler_ItemCreated" OnItemCommand="grdOgrenciler_ItemCommand" OnPreRender="grdOgrenciler_PreRender" OnNeedDataSource="grdOgrenciler_NeedDataSource" AllowFilteringByColumn="true" AutoGenerateColumns="false">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="AdayOgrenciOnayID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <telerik:GridBoundColumn UniqueName="SiraNo" DataField="SiraNo" />
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
