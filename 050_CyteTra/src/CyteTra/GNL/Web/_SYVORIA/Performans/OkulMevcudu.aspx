<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.OkulMevcudu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadButton ID="btnOkulKarsilastirma" runat="server" OnClick="btnOkulKarsilastirma_Click" />
    <telerik:RadGrid ID="grdMevcut" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnItemDataBound="grdMevcut_ItemDataBound" OnItemCommand="grdMevcut_ItemCommand">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="OkulMevcutID,SeviyeID,SinifID">
            <Columns>
                <telerik:GridBoundColumn DataField="SeviyeAdi" UniqueName="SeviyeAdi" />
                <telerik:GridBoundColumn DataField="SinifAdi" UniqueName="SinifAdi" />
                <telerik:GridTemplateColumn UniqueName="SubeSayisi" HeaderText="SubeSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSubeSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtSubeSayisiToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="ErkekSayisi" HeaderText="ErkekSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtErkekSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtErkekSayisiToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KizSayisi" HeaderText="KizSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtKizSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtKizSayisiToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Toplam" HeaderText="Toplam">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtCinsiyetToplam" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtCinsiyetSayisiToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="YatiliErkekSayisi" HeaderText="YatiliErkekSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtYatiliErkekSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtYatiliErkekSayisiToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="YatiliKizSayisi" HeaderText="YatiliKizSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtYatiliKizSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtYatiliKizSayisiToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="YatiliToplam" HeaderText="YatiliToplam">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtYatiliSayisiToplam" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtYatiliToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="BursluErkekSayisi" HeaderText="BursluErkekSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtBursluErkekSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtBursluErkekSayisiToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="BursluKizSayisi" HeaderText="BursluKizSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtBursluKizSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtBursluKizSayisiToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="BursluToplam" HeaderText="BursluToplam">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtBursluToplamSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtBursluToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdMevcutKarsilastirma" runat="server" />
    <telerik:RadButton ID="btnHesapla" runat="server" OnClick="btnHesapla_Click" Text="btnHesapla" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:PlaceHolder ID="grafikHolder" runat="server" />
</asp:Content>
