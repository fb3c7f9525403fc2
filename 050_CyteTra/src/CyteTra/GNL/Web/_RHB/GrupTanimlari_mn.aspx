<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_GrupTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKategori" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" />
    <gnl:bActionBar ID="ActionBarYorum" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <asp:Button ID="btnKategoriDetayKaydet" runat="server" OnClick="btnKategoriDetayKaydet_Click" />
    <gnl:bCustomValidator ID="cvGenelError" runat="server" />
    <asp:DropDownList ID="ddlKategoriYorum" runat="server" />
    <asp:DropDownList ID="ddlKategoriler" runat="server" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" />
    <gnl:bGrid ID="grdGrupKategori" runat="server" OnItemCommand="grdGrupKategori_ItemCommand" OnNeedDataSource="grdGrupKategori_NeedDataSource" OnSelectedIndexChanged="grdGrupKategori_SelectedIndexChanged">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Delete" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bGrid ID="grdGrupTanimlari" runat="server" OnNeedDataSource="grdGrupTanimlari_NeedDataSource" OnItemCommand="grdGrupTanimlari_ItemCommand" />
    <gnl:bGrid ID="grdGrupYorum" runat="server" OnNeedDataSource="grdGrupYorum_NeedDataSource" OnSelectedIndexChanged="grdGrupYorum_SelectedIndexChanged" />
    <gnl:bGrid ID="grdGruplar" runat="server" OnNeedDataSource="grdGruplar_NeedDataSource" OnSelectedIndexChanged="grdGruplar_SelectedIndexChanged" OnItemDataBound="grdGruplar_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="GrupBilgisi">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtGrdGrupBilgisi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="grupIDHdn" runat="server" />
    <asp:HiddenField ID="grupKategoriIDHdn" runat="server" />
    <asp:HiddenField ID="grupTanimIDHdn" runat="server" />
    <asp:HiddenField ID="grupYorumIDHdn" runat="server" />
    <asp:Panel ID="pnlGrupDetaylari" runat="server" />
    <asp:Panel ID="pnlGrupKategoriler" runat="server" />
    <asp:Panel ID="pnlGrupYorumTanimla" runat="server" />
    <asp:Panel ID="pnlGrupYorumlar" runat="server" />
    <asp:Panel ID="pnlKategoriTanimla" runat="server" />
    <gnl:bTextBox ID="txtBaslangicPuan" runat="server" />
    <gnl:bTextBox ID="txtBitisPuan" runat="server" />
    <asp:TextBox ID="txtElemanSayisi" runat="server" />
    <asp:TextBox ID="txtGrupKategoriDuzenle" runat="server" />
    <asp:TextBox ID="txtGrupTanimAciklama" runat="server" />
    <asp:TextBox ID="txtGrupTanimi" runat="server" />
    <asp:TextBox ID="txtGrupYorum" runat="server" />
    <asp:TextBox ID="txtKategori" runat="server" />
</asp:Content>
