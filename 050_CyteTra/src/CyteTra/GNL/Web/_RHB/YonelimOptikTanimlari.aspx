<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimOptikTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="pnlOptikFormDetaylari" runat="server">
        <gnl:bGrid ID="grdOptikFormDetaylari" runat="server" OnNeedDataSource="grdOptikFormDetaylari_NeedDataSource" OnItemDataBound="grdOptikFormDetaylari_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <rad:GridBoundColumn UniqueName="OptikFormDetayID" DataField="OptikFormDetayID" Display="false" />
                    <rad:GridBoundColumn UniqueName="TestTuruID" DataField="TestTuruID" Display="false" />
                    <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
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
        <gnl:bActionBar ID="ActionBarOptikDetay" runat="server" OnActionBarClick="ActionBarOptikDetay_ActionBarClick" />
    </gnl:bPanel>
    <asp:HiddenField ID="optikFormDetayIDHdn" runat="server" />
    <gnl:bCustomValidator ID="cvGenelError" runat="server" Text="cvGenelError" />
</asp:Content>
