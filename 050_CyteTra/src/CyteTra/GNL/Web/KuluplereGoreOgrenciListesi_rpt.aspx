<%@ Page Language="C#" AutoEventWireup="true" Inherits="KuluplereGoreOgrenciListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="CheckAll" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="lblKulupler" runat="server" />
    <gnl:bDropDownList ID="kuluplerDdl" runat="server" DataTextField="KulupAdi" DataValueField="KulupID" AutoPostBack="true" OnSelectedIndexChanged="kuluplerDdl_SelectedIndexChanged" />
    <gnl:bLabel ID="donemLbl" runat="server" />
    <gnl:bDropDownList ID="DonemDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemDropdown_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bLabel ID="lblMekanlar" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bLabel ID="lblSorumluOgretmenler" runat="server" />
    <gnl:bLabel ID="OgrencilerLabel" runat="server" />
    <gnl:bLoadingPanel ID="ogrenciGridLoadingPanel" runat="server" />
    <asp:Panel ID="ogrencilerPanel" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" OnPageIndexChanged="Grid_PageIndexChanged" OnNeedDataSource="Grid_NeedDataSource" OnSortCommand="Grid_OnSortCommand">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lblListeSecenekleri" runat="server" />
    <gnl:bCheckBox ID="herSiniftaSayfaBasiCheck" runat="server" />
    <gnl:bLabel ID="dersYiliLabel" runat="server" />
    <gnl:bDateTimePicker ID="tarihDateTimePicker" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <script type="text/javascript">
        // The number of rows ticked in the grid: the report buttons print only when it is not 0.
        function SelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
    </script>
</asp:Content>
