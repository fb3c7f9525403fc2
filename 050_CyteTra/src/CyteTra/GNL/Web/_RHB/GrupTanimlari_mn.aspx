<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_GrupTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bCustomValidator ID="cvGenelError" runat="server" />
    <asp:DropDownList ID="ddlKategoriYorum" runat="server" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" />
    <gnl:bGrid ID="grdGrupTanimlari" runat="server" OnNeedDataSource="grdGrupTanimlari_NeedDataSource" OnItemCommand="grdGrupTanimlari_ItemCommand">
        <MasterTableView DataKeyNames="GrupTanimID">
            <Columns>
                <rad:GridBoundColumn UniqueName="GrupTanimID" DataField="GrupTanimID" Display="false" />
                <rad:GridButtonColumn UniqueName="GrupTanimi" CommandName="Select" DataTextField="GrupTanimi" />
                <rad:GridBoundColumn UniqueName="ElemanSayisi" DataField="ElemanSayisi" />
                <rad:GridBoundColumn UniqueName="TestTuru" DataField="TestTuru" />
                <rad:GridBoundColumn UniqueName="KategoriYorum" DataField="KategoriYorum" Display="false" />
                <rad:GridButtonColumn UniqueName="Select1" CommandName="Select1" Text="Select1" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="grupIDHdn" runat="server" />
    <asp:HiddenField ID="grupKategoriIDHdn" runat="server" />
    <asp:HiddenField ID="grupTanimIDHdn" runat="server" />
    <asp:HiddenField ID="grupYorumIDHdn" runat="server" />
    <asp:Panel ID="pnlGrupDetaylari" runat="server" Visible="false">
        <gnl:bGrid ID="grdGruplar" runat="server" OnNeedDataSource="grdGruplar_NeedDataSource" OnSelectedIndexChanged="grdGruplar_SelectedIndexChanged" OnItemDataBound="grdGruplar_ItemDataBound" SelectedIDUniqueName="GrupID">
            <MasterTableView DataKeyNames="GrupID">
                <Columns>
                    <rad:GridBoundColumn UniqueName="GrupID" DataField="GrupID" Display="false" />
                    <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Seç" />
                    <rad:GridBoundColumn UniqueName="Kategori" DataField="Kategori" />
                    <rad:GridTemplateColumn UniqueName="GrupBilgisi">
                        <ItemTemplate>
                            <gnl:bTextBox ID="txtGrdGrupBilgisi" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
        <asp:Panel ID="pnlGrupKategoriler" runat="server">
            <gnl:bActionBar ID="ActionBarKategori" runat="server" OnActionBarClick="ActionBarKategori_ActionBarClick" />
            <asp:DropDownList ID="ddlKategoriler" runat="server" />
            <asp:TextBox ID="txtGrupKategoriDuzenle" runat="server" />
            <gnl:bGrid ID="grdGrupKategori" runat="server" OnItemCommand="grdGrupKategori_ItemCommand" OnNeedDataSource="grdGrupKategori_NeedDataSource" OnSelectedIndexChanged="grdGrupKategori_SelectedIndexChanged" SelectedIDUniqueName="GrupKategoriDetayID">
                <MasterTableView DataKeyNames="GrupKategoriDetayID">
                    <Columns>
                        <rad:GridBoundColumn UniqueName="GrupKategoriDetayID" DataField="GrupKategoriDetayID" Display="false" />
                        <rad:GridButtonColumn UniqueName="Kategori" CommandName="Select" DataTextField="Kategori" />
                        <rad:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Sil" />
                    </Columns>
                </MasterTableView>
            </gnl:bGrid>
            <asp:LinkButton ID="lnkKategoriTanimla" runat="server" OnClick="lnkKategoriTanimla_Click" Text="lnkKategoriTanimla" />
            <asp:Panel ID="pnlKategoriTanimla" runat="server" Visible="false">
                <asp:TextBox ID="txtKategori" runat="server" />
                <asp:Button ID="btnKategoriDetayKaydet" runat="server" OnClick="btnKategoriDetayKaydet_Click" Text="btnKategoriDetayKaydet" />
            </asp:Panel>
        </asp:Panel>
        <asp:Panel ID="pnlGrupYorumlar" runat="server">
            <gnl:bGrid ID="grdGrupYorum" runat="server" SelectedIDUniqueName="YorumID" OnNeedDataSource="grdGrupYorum_NeedDataSource" OnSelectedIndexChanged="grdGrupYorum_SelectedIndexChanged">
                <MasterTableView DataKeyNames="YorumID">
                    <Columns>
                        <rad:GridBoundColumn UniqueName="YorumID" DataField="YorumID" Display="false" />
                        <rad:GridButtonColumn UniqueName="Yorum" CommandName="Select" DataTextField="Yorum" />
                        <rad:GridBoundColumn UniqueName="BaslangicPuan" DataField="BaslangicPuan" />
                        <rad:GridBoundColumn UniqueName="BitisPuan" DataField="BitisPuan" />
                    </Columns>
                </MasterTableView>
            </gnl:bGrid>
            <asp:LinkButton ID="lnkGrupYorumTanimla" runat="server" OnClick="lnkGrupYorumTanimla_Click" Text="lnkGrupYorumTanimla" />
            <asp:Panel ID="pnlGrupYorumTanimla" runat="server" Visible="false">
                <gnl:bTextBox ID="txtBaslangicPuan" runat="server" />
                <gnl:bTextBox ID="txtBitisPuan" runat="server" />
                <asp:TextBox ID="txtGrupYorum" runat="server" />
                <gnl:bActionBar ID="ActionBarYorum" runat="server" OnActionBarClick="ActionBarYorum_ActionBarClick" />
            </asp:Panel>
        </asp:Panel>
    </asp:Panel>
    <asp:TextBox ID="txtElemanSayisi" runat="server" />
    <asp:TextBox ID="txtGrupTanimAciklama" runat="server" />
    <asp:TextBox ID="txtGrupTanimi" runat="server" />
</asp:Content>
