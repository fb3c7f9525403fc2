<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_OptikFormTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bCustomValidator ID="cvGenelError" runat="server" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" />
    <gnl:bGrid ID="grdOptikFormlar" runat="server" OnNeedDataSource="grdOptikFormlar_NeedDataSource" OnItemCommand="grdOptikFormlar_ItemCommand">
        <MasterTableView DataKeyNames="OptikFormID">
            <Columns>
                <rad:GridBoundColumn UniqueName="OptikFormID" DataField="OptikFormID" Display="false" />
                <rad:GridBoundColumn UniqueName="OptikFormKodu" DataField="OptikFormKodu" />
                <rad:GridButtonColumn UniqueName="OptikFormAdi" CommandName="Select" DataTextField="OptikFormAdi" />
                <rad:GridButtonColumn UniqueName="Detay" CommandName="Select1" Text="Detay" />
                <rad:GridBoundColumn UniqueName="TestTuru" DataField="TestTuru" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="optikFormIDHdn" runat="server" />
    <gnl:bPanel ID="pnlOptikFormDetaylari" runat="server" Visible="false">
        <gnl:bGrid ID="grdOptikFormDetaylari" runat="server" OnNeedDataSource="grdOptikFormDetaylari_NeedDataSource" OnItemDataBound="grdOptikFormDetaylari_ItemDataBound">
            <MasterTableView DataKeyNames="OptikFormDetayID">
                <Columns>
                    <rad:GridBoundColumn UniqueName="OptikFormDetayID" DataField="OptikFormDetayID" Display="false" />
                    <rad:GridBoundColumn UniqueName="OptikFormID" DataField="OptikFormID" Display="false" />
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
    <gnl:bTextBox ID="txtOptikFormAdi" runat="server" />
    <gnl:bTextBox ID="txtOptikFormKodu" runat="server" />
</asp:Content>
