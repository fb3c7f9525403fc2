<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_SinavDersiEkleme" %>
<gnl:bGrid ID="grdDersler" runat="server" OnNeedDataSource="grdDersler_NeedDataSource" OnItemDataBound="grdDersler_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="checkbox">
                <ItemTemplate>
                    <asp:CheckBox ID="chkTmp" runat="server" Checked='<%# Convert.ToInt32(Eval("isSinavDersID")) == 1 %>' />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="DersKodu" DataField="DersKodu" />
            <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
            <rad:GridTemplateColumn UniqueName="DersSoruSayisi">
                <ItemTemplate>
                    <gnl:bTextBox ID="txtSoruSayisi" runat="server" Text='<%# Eval("DersSoruSayisi") %>' />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="AcikUcluSoruSayisi">
                <ItemTemplate>
                    <gnl:bTextBox ID="txtAcikUcluSoruSayisi" runat="server" Text='<%# Eval("AcikUcluSoruSayisi") %>' />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="isPrintable">
                <ItemTemplate>
                    <gnl:bCheckBox ID="bchP" runat="server" Checked='<%# Convert.ToBoolean(Eval("IsPrintable")) %>' />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Print">
                <ItemTemplate>
                    <gnl:bLinkButton ID="btnPrint" runat="server" Text="Print" OnClick="btnPrint_Click" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Delete">
                <ItemTemplate>
                    <gnl:bLinkButton ID="btnDelete" runat="server" Text="Delete" OnClick="btnDelete_Click" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Aciklama">
                <ItemTemplate>
                    <gnl:bLabel ID="bLabel_Aciklama" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="SinavDersID" DataField="SinavDersID" Visible="false" />
            <rad:GridBoundColumn UniqueName="SinavKategoriID" DataField="SinavKategoriID" Visible="false" />
            <rad:GridBoundColumn UniqueName="BolumKategoriID" DataField="BolumKategoriID" Visible="false" />
            <rad:GridBoundColumn UniqueName="SinavDersSabitID" DataField="SinavDersSabitID" Visible="false" />
            <rad:GridBoundColumn UniqueName="DersHavuzuID" DataField="DersHavuzuID" Visible="false" />
            <rad:GridBoundColumn UniqueName="DersID" DataField="DersID" Visible="false" />
            <rad:GridBoundColumn UniqueName="isSinavDersID" DataField="isSinavDersID" Visible="false" />
            <rad:GridBoundColumn UniqueName="isUsable" DataField="isUsable" Visible="false" />
            <rad:GridBoundColumn UniqueName="isKonuAgaciExists" DataField="isKonuAgaciExists" Visible="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
