<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OgrenciSec" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" DataTextField="OkulAdi" DataValueField="OkulID" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" AllowFilteringByColumn="true" AutoGenerateColumns="false" OnItemCreated="grdOgrenciler_ItemCreated" OnItemCommand="grdOgrenciler_ItemCommand" OnPreRender="grdOgrenciler_PreRender" OnNeedDataSource="grdOgrenciler_NeedDataSource">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <telerik:GridTemplateColumn UniqueName="Column1" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <telerik:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:Label ID="lblUyariAdayOgrenci" runat="server" Visible="false" Text="lblUyariAdayOgrenci" />
</asp:Content>
