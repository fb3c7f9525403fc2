<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimTestSonuclariOgrenci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:Panel ID="updatePnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bPanel ID="pnlOgrenciPuanlari" runat="server" />
    <gnl:bGrid ID="grdOgrenciler" runat="server" OnItemDataBound="grdOgrenciler_ItemDataBound" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnSelectedIndexChanged="grdOgrenciler_SelectedIndexChanged">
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
                <rad:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="pnlListeleme" runat="server" />
    <gnl:bLabel ID="lbListeTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpListeTarihi" runat="server" />
    <gnl:bLabel ID="lbListeAciklama" runat="server" />
    <gnl:bTextBox ID="txtListeAciklamasi" runat="server" />
    <gnl:bButton ID="btnGrafik" runat="server" OnClick="btnGrafik_Click" />
    <asp:HiddenField ID="testIDHdn" runat="server" />
    <asp:HiddenField ID="ogrenciIDHdn" runat="server" />
    <asp:HiddenField ID="raporTuruHdn" runat="server" />
</asp:Content>
