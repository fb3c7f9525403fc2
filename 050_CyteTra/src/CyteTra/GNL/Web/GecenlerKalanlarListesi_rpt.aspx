<%@ Page Language="C#" AutoEventWireup="true" Inherits="GecenlerKalanlarListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lblSinifListesi" runat="server" />
    <gnl:bLabel ID="sinifLbl" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bLabel ID="dersYiliLabel" runat="server" />
    <gnl:bTextBox ID="dersYiliTextBox" runat="server" />
    <gnl:bLabel ID="yilsonuSonucLabel" runat="server" />
    <gnl:bCheckBox ID="normalCheck" runat="server" />
    <div id="SOKKCheckDiv" runat="server"></div>
    <gnl:bCheckBox ID="SOKKCheck" runat="server" />
    <div id="ortalamCheckDiv" runat="server"></div>
    <gnl:bCheckBox ID="ortalamaCheck" runat="server" />
    <div id="sorumluCheckDiv" runat="server"></div>
    <gnl:bCheckBox ID="sorumluCheck" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bCheckBox ID="normalKalanlarCheck" runat="server" />
    <div id="SOKKKalanlarDiv" runat="server"></div>
    <gnl:bCheckBox ID="SOKKKalanlarCheck" runat="server" />
    <gnl:bCheckBox ID="devamsizCheck" runat="server" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <gnl:bLabel ID="labelOgrenciler" runat="server" />
    <gnl:bLoadingPanel ID="ogrenciGridLoadingPanel" runat="server" />
    <asp:Panel ID="ogrencilerPanel" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="Grid_NeedDataSource" OnSortCommand="Grid_OnSortCommand">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <script type="text/javascript">
        // The number of rows ticked in the grid: the report buttons print only when it is not 0.
        function _SelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
    </script>
</asp:Content>
