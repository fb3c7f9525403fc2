<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OzelSayfalar._AraKarne.AraKarne" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" Visible="false" Text="lblSuccess" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:Panel ID="pnlVeli" runat="server">
        <asp:Repeater ID="rptOgrenci" runat="server" OnItemDataBound="rptOgrenci_ItemDataBound">
            <ItemTemplate>
                <asp:Repeater ID="rptOgrenciDersler" runat="server" />
            </ItemTemplate>
        </asp:Repeater>
    </asp:Panel>
    <asp:Panel ID="pnlOgrenciler" runat="server">
        <gnl:bPanel ID="Pnl" runat="server" />
        <asp:Label ID="lblSinif" runat="server" />
        <telerik:RadComboBox ID="cmbSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
        <asp:Label ID="lblDers" runat="server" Visible="false" Text="lblDers" />
        <telerik:RadComboBox ID="cmbDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDers_SelectedIndexChanged" />
        <gnl:bPanel ID="BPanel1" runat="server" />
        <telerik:RadGrid ID="grdOgrenciler" runat="server" OnItemCommand="grdOgrenciler_ItemCommand" OnNeedDataSource="grdOgrenciler_NeedDataSource">
            <MasterTableView DataKeyNames="OgrenciSeviyeID">
                <Columns>
                    <telerik:GridButtonColumn UniqueName="OgrenciSec" CommandName="OgrenciSec" Text="OgrenciSec" />
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <gnl:bPanel ID="BPanel2" runat="server" />
        <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    </asp:Panel>
    <telerik:RadCodeBlock ID="cdb" runat="server">
        <script type="text/javascript">
            // btnKaydet / btnKaydet2: the student's marks (the inputs CreateNotTable draws, with their category, skill and
            // period) and comments (its text areas, with their comment period) as the JSON of AraKarneClientModel, the
            // argument of ajmArakarne_AjaxRequest, which Kaydet saves.
            function AraKarneKaydet(s, e) {
                e.set_cancel(true);
                var model = { Puanlar: [], Gorusler: [] };
                document.querySelectorAll('input[data-yetenekId]').forEach(function (i) {
                    model.Puanlar.push({ Value: i.value, KategoriID: i.getAttribute('data-kategoriId'), YetenekID: i.getAttribute('data-yetenekId'), DonemID: i.getAttribute('data-donemId') });
                });
                document.querySelectorAll('textarea[data-araKarneGorusDonemId]').forEach(function (t) {
                    model.Gorusler.push({ Value: t.value, AraKarneGorusDonemId: t.getAttribute('data-araKarneGorusDonemId') });
                });
                <%= ajmArakarne.ClientID %>.ajaxRequest(JSON.stringify(model));
            }
        </script>
    </telerik:RadCodeBlock>
    <asp:Panel ID="pnlOgrenciBilgileri" runat="server" Visible="false">
        <asp:Label ID="lblOgrenciNumarasi" runat="server" />
        <asp:Label ID="lblOgrenciSinifi" runat="server" />
        <asp:Label ID="lblOgrenciAdiSoyadi" runat="server" />
        <asp:Label ID="lblDersAdi" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlNotGirisi" runat="server" Visible="false">
        <telerik:RadButton ID="btnKaydet" runat="server" Text="btnKaydet" OnClientClicked="AraKarneKaydet" />
        <telerik:RadButton ID="btnIptal" runat="server" OnClick="btnIptal_Click" Text="btnIptal" />
        <asp:Literal ID="ltPuanTuruDataList" runat="server" />
        <asp:PlaceHolder ID="ph" runat="server" />
        <asp:PlaceHolder ID="phGorus" runat="server" />
        <telerik:RadButton ID="btnKaydet2" runat="server" Text="btnKaydet2" OnClientClicked="AraKarneKaydet" />
        <telerik:RadButton ID="btnIptal2" runat="server" Text="btnIptal2" />
    </asp:Panel>
    <telerik:RadAjaxManager ID="ajmArakarne" runat="server" OnAjaxRequest="ajmArakarne_AjaxRequest" />
</asp:Content>
