<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._POS.POS_ToplamSatisRaporu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlArama" runat="server" />
    <gnl:bLabel ID="lbKurum" runat="server" />
    <gnl:bDropDownList ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="TerminalLB" runat="server" />
    <gnl:bDropDownList ID="TerminalDDL" runat="server" />
    <gnl:bLabel ID="TarihBaslangicLB" runat="server" />
    <gnl:bDateTimePicker ID="TarihBaslangicDTP" runat="server" />
    <gnl:bLabel ID="TarihBitisLB" runat="server" />
    <gnl:bDateTimePicker ID="TarihBitisDTP" runat="server" />
    <gnl:bCheckBox ID="chkGrupla" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bPanel ID="pnlSonuclar" runat="server" />
    <gnl:bLabel ID="ToplamSatisLB" runat="server" />
    <gnl:bTextBox ID="ToplamSatisTXT" runat="server" />
    <gnl:bLabel ID="ToplamGeriAlmaLB" runat="server" />
    <gnl:bTextBox ID="ToplamGeriAlmaTXT" runat="server" />
    <gnl:bPanel ID="pnlDuzenle" runat="server" Visible="false">
        <gnl:bLabel ID="lblSatis" runat="server" />
        <gnl:bTextBox ID="txtSatis" runat="server" />
        <asp:Button ID="btnDuzenle" runat="server" OnClick="btnDuzenle_Click" Text="btnDuzenle" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlSatislar" runat="server" />
    <gnl:bGrid ID="SatislarGRD" runat="server" AutoGenerateColumns="true" SelectedIDUniqueName="HareketDetayID" OnNeedDataSource="SatislarGRD_NeedDataSource" OnColumnCreated="SatislarGRD_ColumnCreated" OnPreRender="SatislarGRD_PreRender" OnItemCommand="SatislarGRD_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
                <rad:GridTemplateColumn UniqueName="Column2" />
                <rad:GridTemplateColumn UniqueName="Column3" />
                <rad:GridTemplateColumn UniqueName="Column4" />
                <rad:GridTemplateColumn UniqueName="Column5" />
                <rad:GridTemplateColumn UniqueName="Column6" />
                <rad:GridTemplateColumn UniqueName="Column7" />
                <rad:GridTemplateColumn UniqueName="Column8" />
                <rad:GridTemplateColumn UniqueName="Column9" />
                <rad:GridTemplateColumn UniqueName="Column10" />
                <rad:GridButtonColumn UniqueName="Column11" CommandName="Select" Text="bGrid_Duzenle" />
                <rad:GridButtonColumn UniqueName="Column12" CommandName="Delete" Text="bGrid_Sil" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
