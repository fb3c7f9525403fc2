<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersGrupOgrenciEkle_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="succeedLbl" runat="server" />
    <div id="DersBilgiTable" runat="server"></div>
    <table><tr id="rowUstDers" runat="server"></tr></table>
    <gnl:bLabel ID="UstDersDersKoduBLabel" runat="server" />
    <gnl:bLabel ID="bLabelUstDersDersKodu" runat="server" />
    <gnl:bLabel ID="DersKoduBLabel" runat="server" />
    <gnl:bLabel ID="bLabelDersKodu" runat="server" />
    <div id="GrupBilgiTable" runat="server"></div>
    <gnl:bLabel ID="GrupKoduBLabel" runat="server" />
    <gnl:bLabel ID="bLabelGrupKodu" runat="server" />
    <gnl:bLoadingPanel ID="loadingPanel" runat="server" />
    <asp:HiddenField ID="HiddenGridSelID" runat="server" />
    <gnl:bPanel ID="bPanel_AyniSeviye" runat="server" />
    <asp:Panel ID="grdPanel" runat="server" />
    <gnl:bActionBar ID="dgoAB" runat="server" OnActionBarClick="dgoAB_ActionBarClick" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <asp:HiddenField ID="HiddenDersHavuzuID" runat="server" />
    <asp:HiddenField ID="HiddenUstDersID" runat="server" />
    <asp:HiddenField ID="HiddenID" runat="server" />
    <asp:HiddenField ID="HiddenField_TumOkul" runat="server" />
    <asp:HiddenField ID="HiddenGrupKodu" runat="server" />
    <asp:HiddenField ID="recordPerPageHidden" runat="server" />
    <asp:HiddenField ID="pageNoHidden" runat="server" />
    <asp:HiddenField ID="currentPageNoHidden" runat="server" />
    <rad:RadAjaxManager ID="dgoRAM" runat="server" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // After the save's message the window (DersGrupTanimi_dt's RadShowWindow) closes.
            function KaydetSonrasiKapat() { radCloseNoReloadWindowWithoutBrowserWindowReload(); }
            // A row's box (SecX) makes that row (its index) the grid's selected row.
            function gridRowClick(index) {
                var grid = $find('<%= dgoBGrid.ClientID %>');
                if (grid) grid.get_masterTableView().selectItem(index);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
