<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.SeviyelereGoreOkulOgrenciSayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdOkul" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnNeedDataSource="grdOkul_NeedDataSource" OnItemDataBound="grdOkul_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="SeviyeAdi" DataField="SeviyeAdi" />
                <telerik:GridBoundColumn UniqueName="OncekiSenedenDevamEden" DataField="1" />
                <telerik:GridBoundColumn UniqueName="YeniOgrenciSayisi" DataField="2" />
                <telerik:GridTemplateColumn UniqueName="AkademikYılBasindakiOgrenciSayisi" />
                <telerik:GridBoundColumn UniqueName="AyrilanOgrenciSayisi" DataField="3" />
                <telerik:GridTemplateColumn UniqueName="MezunOlanOgrenciSayisi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:PlaceHolder ID="phGrafik" runat="server" />
</asp:Content>
