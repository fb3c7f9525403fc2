<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.MatrixTestleri_Uygulama_Sonuc" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="pnlOgrenciSonuc" runat="server">
        <gnl:bLabel ID="lblTestBitti" runat="server" />
        <gnl:bHyperlink ID="btnGeriDon" runat="server" Text="btnGeriDon" />
    </div>
    <gnl:bPanel ID="pnlOgretmenSonuc" runat="server">
        <gnl:bCustomValidator ID="cvErr" runat="server" />
        <gnl:bGrid ID="grdOgrenciMatrixSonuc" runat="server" OnNeedDataSource="grdOgrenciMatrixSonuc_NeedDataSource" OnItemDataBound="grdOgrenciMatrixSonuc_ItemDataBound" OnItemCommand="grdOgrenciMatrixSonuc_ItemCommand">
            <MasterTableView>
                <Columns>
                    <rad:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <asp:Literal ID="ltrBosSayisi" runat="server" />
                            <asp:Literal ID="ltrDogruSayisi" runat="server" />
                            <asp:Literal ID="ltrGecenSure" runat="server" />
                            <asp:Literal ID="ltrPuani" runat="server" />
                            <asp:Literal ID="ltrYanlisSayisi" runat="server" />
                            <asp:Literal ID="ltrdogumTarihi" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
</asp:Content>
