<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DRS.OgrenciSec" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/_ETD/UserControls/Fihrist.ascx" TagPrefix="uc" TagName="Fihrist" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // The picker hands its choice [the selected student's OgrenciSeviyeID] back to the window it
        // stands in [globals.js Close: the window's CallBack]; opened on its own, it closes.
        function returnToParent(ogrenciSeviyeId) { Close(ogrenciSeviyeId); }
    </script>
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <asp:Label ID="lblOkulAdi" runat="server" />
    <asp:Label ID="lblUyariAdayOgrenci" runat="server" Visible="false" Text="lblUyariAdayOgrenci" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" DataTextField="OkulAdi" DataValueField="OkulID" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <uc:Fihrist ID="Fihrist" runat="server" OnCharSelected="Fihrist_CharSelected" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" AllowFilteringByColumn="true" OnItemCreated="grdOgrenciler_ItemCreated" OnItemCommand="grdOgrenciler_ItemCommand" OnPreRender="grdOgrenciler_PreRender" OnNeedDataSource="grdOgrenciler_NeedDataSource">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView AutoGenerateColumns="false" DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" HeaderText="TC Kimlik No" />
                <telerik:GridBoundColumn UniqueName="CariKodu" DataField="CariKodu" HeaderText="Cari Kodu" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="No" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="Adı Soyadı" />
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" HeaderText="Sınıf" />
                <telerik:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="Okul" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
