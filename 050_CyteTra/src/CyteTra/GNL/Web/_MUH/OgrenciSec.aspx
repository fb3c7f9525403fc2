<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OgrenciSec" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // The chosen student's year place (OgrenciSeviyeID) goes back to the page that opened this window: the RadWindow
        // this page stands in, or, in a browser window, the opener's window of this window's name, hands it
        // to that page's callback (CallBack).
        function returnToParent(deger) {
            var wnd = window.frameElement ? window.frameElement.radWindow : null;
            var m = !wnd && window.opener && window.opener.GetRadWindowManager ? window.opener.GetRadWindowManager() : null;
            if (m) wnd = m.GetWindowByName(window.name);
            if (wnd) wnd.CallBack(deger);
            if (window.opener) window.close();
        }
    </script>
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" DataTextField="OkulAdi" DataValueField="OkulID" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" AllowFilteringByColumn="true" AutoGenerateColumns="false" OnItemCreated="grdOgrenciler_ItemCreated" OnItemCommand="grdOgrenciler_ItemCommand" OnPreRender="grdOgrenciler_PreRender" OnNeedDataSource="grdOgrenciler_NeedDataSource">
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
    <asp:Label ID="lblUyariAdayOgrenci" runat="server" />
</asp:Content>
