<%@ Page Language="C#" AutoEventWireup="true" Inherits="TeknikLiseGecis_HakKazananlar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bGrid ID="grdInfo" runat="server" OnNeedDataSource="grdInfo_NeedDataSource" />
    <asp:Label ID="lblOgrAdiSoyadi" runat="server" />
    <asp:Label ID="lblOgrNo" runat="server" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemCommand="ogrenciGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" />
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
