<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_OptikFormTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" />
    <gnl:bActionBar ID="ActionBarOptikDetay" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bCustomValidator ID="cvGenelError" runat="server" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" />
    <gnl:bGrid ID="grdOptikFormDetaylari" runat="server" OnNeedDataSource="grdOptikFormDetaylari_NeedDataSource" OnItemDataBound="grdOptikFormDetaylari_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Baslangic">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtBaslangic" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="Bitis">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtBitis" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bGrid ID="grdOptikFormlar" runat="server" OnNeedDataSource="grdOptikFormlar_NeedDataSource" OnItemCommand="grdOptikFormlar_ItemCommand" />
    <asp:HiddenField ID="optikFormIDHdn" runat="server" />
    <gnl:bPanel ID="pnlOptikFormDetaylari" runat="server" />
    <gnl:bTextBox ID="txtOptikFormAdi" runat="server" />
    <gnl:bTextBox ID="txtOptikFormKodu" runat="server" />
</asp:Content>
