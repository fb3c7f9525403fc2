<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._SinifBaskaniSecimi.SinifBaskanSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlSecimler" runat="server">
        <gnl:bLabel ID="lblSecimler" runat="server" />
        <asp:RadioButtonList ID="rdSecimler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rdSecimler_SelectedIndexChanged" />
    </asp:Panel>
    <gnl:bLabel ID="lblHata" runat="server" />
    <asp:Panel ID="pnlOylama" runat="server" Visible="false">
        <gnl:bLabel ID="lblWarning" runat="server" Visible="false" Text="lblWarning" />
        <asp:Panel ID="pnlOyver" runat="server">
            <gnl:bLabel ID="lblSecimAciklama" runat="server" />
            <asp:DataList ID="rptAdaylar" runat="server" OnItemDataBound="rptAdaylar_ItemDataBound">
                <ItemTemplate>
                    <gnl:bGrid ID="grdKurulUyeleri" runat="server" OnItemDataBound="grdKurulUyeleri_ItemDataBound">
                        <MasterTableView>
                            <Columns>
                                <rad:GridTemplateColumn UniqueName="Ogrenci">
                                    <ItemTemplate>
                                        <asp:Literal ID="ltrOgrenci" runat="server" />
                                    </ItemTemplate>
                                </rad:GridTemplateColumn>
                            </Columns>
                        </MasterTableView>
                    </gnl:bGrid>
                    <asp:Literal ID="ltrAdayOgrenci" runat="server" />
                </ItemTemplate>
            </asp:DataList>
            <gnl:bLabel ID="ltrAdayOgrenciBos" runat="server" />
            <gnl:bButton ID="btnOyverBos" runat="server" OnClick="btnOyverBos_Click" Text="btnOyverBos" />
        </asp:Panel>
    </asp:Panel>
</asp:Content>
