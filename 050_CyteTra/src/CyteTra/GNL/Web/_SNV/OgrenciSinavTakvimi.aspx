<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.OgrenciSinavTakvimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bGrid ID="bGrid_Sinavlar" runat="server" OnNeedDataSource="bGrid_Sinavlar_NeedDataSource">
        <MasterTableView DataKeyNames="SinavTakvimiID">
            <Columns>
                <rad:GridBoundColumn DataField="SinavTarihi" UniqueName="SinavTarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn DataField="DersSirasiSaati" UniqueName="DersSirasiSaati" />
                <rad:GridBoundColumn DataField="DersAdi" UniqueName="DersAdi" />
                <rad:GridBoundColumn DataField="OrtakSinavinSayisi" UniqueName="OrtakSinavinSayisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
