<%@ Page Language="C#" AutoEventWireup="true" Inherits="BursluYatiliOgrencilerListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="sinifLbl" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bCheckBox ID="bursluCheck" runat="server" />
    <gnl:bCheckBox ID="yatiliCheck" runat="server" />
    <gnl:bCheckBox ID="yemekliCheck" runat="server" />
    <gnl:bCheckBox ID="servisliCheck" runat="server" />
    <gnl:bCheckBox ID="tasimaliCheck" runat="server" />
    <gnl:bCheckBox ID="gunduzluCheck" runat="server" />
    <gnl:bCheckBox ID="kaynastirmaCheck" runat="server" />
    <gnl:bLabel ID="dersYiliLabel" runat="server" />
    <gnl:bDateTimePicker ID="tarihDateTimePicker" runat="server" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <gnl:bLoadingPanel ID="ogrenciGridLoadingPanel" runat="server" />
    <gnl:bPanel ID="Pnl2" runat="server" />
    <asp:Panel ID="ogrencilerPanel" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" OnPageIndexChanged="Grid_PageIndexChanged" OnNeedDataSource="Grid_NeedDataSource" OnSortCommand="Grid_OnSortCommand">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="actionBar" runat="server" Text="actionBar" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <script type="text/javascript">
        // The number of rows ticked in the grid: the report buttons print only when it is not 0.
        function SelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
    </script>
</asp:Content>
