<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersGrupTanimi_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="loadingPanel" runat="server" />
    <asp:HiddenField ID="HiddenGridSelID" runat="server" />
    <asp:HiddenField ID="HiddenTabID" runat="server" />
    <gnl:bTabStript ID="dhTabs" runat="server" AutoPostBack="true" OnTabClick="dhTabs_TabClick" />
    <asp:Panel ID="grdPanel" runat="server" />
    <gnl:bActionBar ID="dhAB" runat="server" OnActionBarClick="dhAB_ActionBarClick" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <gnl:bWindow ID="BWindow1" runat="server" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A row's group or student button first makes that row (its index) the grid's selected row,
            // through Telerik's client grid where it runs.
            function gridRowClick(index) {
                var grid = $find('<%= DerslerBGrid.ClientID %>');
                if (grid) grid.get_masterTableView().selectItem(index);
            }
            // The group button's window (DersGrupTanimi_mn): bWindow's MasterWindow, as its RadShowWindow opens it,
            // at the window's own size.
            function RadShowWindowAutoSize(url) {
                var oWnd = GetRadWindowManager().GetWindowByName('MasterWindow');
                oWnd.SetUrl(url);
                oWnd.Show();
                return false;
            }
            // The group window's save and delete close it with radCallFunctionAndClose('RefreshGrid'): the grid posts
            // back with RefreshGrid, on which RaisePostBackEvent binds it again.
            function RefreshGrid(oWindow) {
                __doPostBack('<%= DerslerBGrid.UniqueID %>', 'RefreshGrid');
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
