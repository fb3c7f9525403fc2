<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.PersonelSec" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/_ETD/UserControls/Fihrist.ascx" TagPrefix="uc" TagName="Fihrist" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // The chosen staff member's key goes back to the page that opened this window: the RadWindow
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
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <asp:Label ID="lblOkulAdi" runat="server" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" DataTextField="OkulAdi" DataValueField="OkulID" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <uc:Fihrist ID="Fihrist" runat="server" OnCharSelected="Fihrist_CharSelected" />
    <telerik:RadGrid ID="grdPersonel" runat="server" OnItemCreated="grdPersonel_ItemCreated" OnItemCommand="grdPersonel_ItemCommand" OnPreRender="grdPersonel_PreRender" OnNeedDataSource="grdPersonel_NeedDataSource" AllowFilteringByColumn="true" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="KisiID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
