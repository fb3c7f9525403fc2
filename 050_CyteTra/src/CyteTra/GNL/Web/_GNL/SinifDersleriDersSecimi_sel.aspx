<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.SinifDersleriDersSecimi_sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="dersGrid" runat="server" SelectedIDUniqueName="DersHavuzuID" AllowMultiRowSelection="true" OnNeedDataSource="ogrenciGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="DersHavuzuID" DataField="DersHavuzuID" Display="false" />
                <rad:GridBoundColumn UniqueName="DersKodu" DataField="DersKodu" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <rad:GridBoundColumn UniqueName="HaftalikDersSaati" DataField="HaftalikDersSaati" />
                <rad:GridBoundColumn UniqueName="AlanDalDersi" DataField="AlanDalDersi" />
                <rad:GridBoundColumn UniqueName="SinavSayisi" DataField="SinavSayisi" />
                <rad:GridBoundColumn UniqueName="SinavSekli" DataField="SinavSekli" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
