<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.OgretmenSec" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/_ETD/UserControls/Fihrist.ascx" TagPrefix="uc" TagName="Fihrist" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // The picker hands its choice (the selected teacher's OgretmenID) back to the window it
        // stands in (globals.js Close: the window's CallBack); opened on its own, it closes.
        function returnToParent(ogretmenId) { Close(ogretmenId); }
    </script>
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <div id="lblselectedchar" runat="server"></div>
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <uc:Fihrist ID="Fihrist" runat="server" OnCharSelected="Fihrist_CharSelected" />
    <telerik:RadGrid ID="grdOgretmenler" runat="server" OnNeedDataSource="grdOgretmenler_NeedDataSource">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="OgretmenID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="Brans" DataField="Brans" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
</asp:Content>
