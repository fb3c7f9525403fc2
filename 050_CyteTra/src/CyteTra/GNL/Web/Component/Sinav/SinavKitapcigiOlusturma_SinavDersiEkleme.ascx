<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_SinavDersiEkleme" %>
<gnl:bGrid ID="grdDersler" runat="server" OnNeedDataSource="grdDersler_NeedDataSource" OnItemDataBound="grdDersler_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="AcikUcluSoruSayisi" DataField="AcikUcluSoruSayisi" />
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <asp:PlaceHolder ID="txtAcikUcluSoruSayisi" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Aciklama">
                <ItemTemplate>
                    <asp:PlaceHolder ID="bLabel_Aciklama" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Delete">
                <ItemTemplate>
                    <asp:PlaceHolder ID="btnDelete" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="DersSoruSayisi">
                <ItemTemplate>
                    <gnl:bTextBox ID="txtSoruSayisi" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Print">
                <ItemTemplate>
                    <asp:LinkButton ID="btnPrint" runat="server" OnClick="btnPrint_Click" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="checkbox">
                <ItemTemplate>
                    <asp:CheckBox ID="chkTmp" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="isPrintable">
                <ItemTemplate>
                    <asp:CheckBox ID="bchP" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
