<%@ Page Language="C#" AutoEventWireup="true" Inherits="TeknikLiseGecis_HakKazananlar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bGrid ID="grdInfo" runat="server" OnNeedDataSource="grdInfo_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" HeaderText="TeknikLiseGecis_HakKazananlar_DersAdi" />
                <rad:GridBoundColumn UniqueName="HaftalikDersSaati" DataField="HaftalikDersSaati" HeaderText="TeknikLiseGecis_HakKazananlar_HaftalikDersSaati" DataFormatString="{0:0.##}" />
                <rad:GridBoundColumn UniqueName="YilsonuNotu" DataField="YilsonuNotu" HeaderText="TeknikLiseGecis_HakKazananlar_YilsonuNotu" />
                <rad:GridBoundColumn UniqueName="YilsonuToplamAgirligi" DataField="YilsonuToplamAgirligi" HeaderText="TeknikLiseGecis_HakKazananlar_AgirlikToplami" DataFormatString="{0:0.##}" />
                <rad:GridBoundColumn UniqueName="YilsonuPuani" DataField="YilsonuPuani" HeaderText="TeknikLiseGecis_HakKazananlar_YilsonuPuani" DataFormatString="{0:0.##}" />
                <rad:GridBoundColumn UniqueName="YilsonuToplamPuanAgirligi" DataField="YilsonuToplamPuanAgirligi" HeaderText="TeknikLiseGecis_HakKazananlar_YilsonuPuanAgirligi" DataFormatString="{0:0.##}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Label ID="lblOgrAdiSoyadi" runat="server" />
    <asp:Label ID="lblOgrNo" runat="server" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemCommand="ogrenciGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="TeknikLiseGecis_HakKazananlar_Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="TeknikLiseGecis_HakKazananlar_AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="TeknikLiseGecis_HakKazananlar_SinifKodu" />
                <rad:GridBoundColumn UniqueName="AgirlikToplami" DataField="AgirlikToplami" HeaderText="TeknikLiseGecis_HakKazananlar_AgirlikToplami" DataFormatString="{0:0.##}" />
                <rad:GridBoundColumn UniqueName="AgirlikliOrt" DataField="AgirlikliOrt" HeaderText="TeknikLiseGecis_HakKazananlar_AgirlikliOrt" DataFormatString="{0:0.##}" />
                <rad:GridBoundColumn UniqueName="YilSonuPuanAgirliklariOrtalamasi" DataField="YilSonuPuanAgirliklariOrtalamasi" HeaderText="TeknikLiseGecis_HakKazananlar_YilSonuPuanOrt" DataFormatString="{0:0.##}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bCheckBoxList ID="sinifCbl" runat="server" />
    <gnl:bButton ID="gosterBtn" runat="server" OnClick="gosterBtn_Click" Text="TeknikLiseGecis_HakKazananlar_Goster" CausesValidation="false" />
    <asp:TextBox ID="txtDersOrt" runat="server" />
    <asp:TextBox ID="txtYilSonuAgPuanOrt" runat="server" />
</asp:Content>
