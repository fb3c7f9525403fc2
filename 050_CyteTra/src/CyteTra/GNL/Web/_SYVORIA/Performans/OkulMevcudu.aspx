<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.OkulMevcudu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadButton ID="btnOkulKarsilastirma" runat="server" OnClick="btnOkulKarsilastirma_Click" />
    <telerik:RadGrid ID="grdMevcut" runat="server" OnItemDataBound="grdMevcut_ItemDataBound" OnItemCommand="grdMevcut_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txtBursluErkekSayisi" runat="server" />
                        <telerik:RadNumericTextBox ID="txtBursluErkekSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtBursluKizSayisi" runat="server" />
                        <telerik:RadNumericTextBox ID="txtBursluKizSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtBursluToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtBursluToplamSayisi" runat="server" />
                        <telerik:RadNumericTextBox ID="txtCinsiyetSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtCinsiyetToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtErkekSayisi" runat="server" />
                        <telerik:RadNumericTextBox ID="txtErkekSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtKizSayisi" runat="server" />
                        <telerik:RadNumericTextBox ID="txtKizSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtSubeSayisi" runat="server" />
                        <telerik:RadNumericTextBox ID="txtSubeSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtYatiliErkekSayisi" runat="server" />
                        <telerik:RadNumericTextBox ID="txtYatiliErkekSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtYatiliKizSayisi" runat="server" />
                        <telerik:RadNumericTextBox ID="txtYatiliKizSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtYatiliSayisiToplam" runat="server" />
                        <telerik:RadNumericTextBox ID="txtYatiliToplam" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdMevcutKarsilastirma" runat="server" />
    <telerik:RadButton ID="btnHesapla" runat="server" OnClick="btnHesapla_Click" Text="btnHesapla" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:PlaceHolder ID="grafikHolder" runat="server" />
</asp:Content>
