<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.AkademikEtkinlik" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadGrid ID="grdEtkinlikler" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnItemDataBound="grdEtkinlikler_ItemDataBound">
        <MasterTableView DataKeyNames="SeviyeID,SinifID">
            <Columns>
                <telerik:GridBoundColumn DataField="Siniflar" UniqueName="Siniflar" />
                <telerik:GridTemplateColumn UniqueName="Bilimsel" HeaderText="Bilimsel">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtBilimsel" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtToplamBilimsel" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Sanatsal" HeaderText="Sanatsal">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSanatsal" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtToplamSanatsal" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Sportif" HeaderText="Sportif">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSportif" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtToplamSportif" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Kulturel" HeaderText="Kulturel">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtKulturel" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtToplamKulturel" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Sosyal" HeaderText="Sosyal">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSosyal" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtToplamSosyal" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Satir" HeaderText="Satir">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSatir" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtToplamSatir" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnHesapla" runat="server" OnClick="btnHesapla_Click" Text="btnHesapla" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:PlaceHolder ID="phGrafik" runat="server" />
    <script type="text/javascript">
        // The boxes named by the arrays before the last argument are added up into the box the
        // last argument names (a row's or a column's total).
        function toplam() {
            var hedef = arguments[arguments.length - 1], toplamDeger = 0;
            for (var a = 0; a < arguments.length - 1; a++) {
                var kutular = [].concat(arguments[a]);
                for (var i = 0; i < kutular.length; i++) {
                    var kutu = document.getElementById(kutular[i]);
                    var deger = kutu ? parseFloat(kutu.value.replace(',', '.')) : NaN;
                    if (!isNaN(deger)) toplamDeger += deger;
                }
            }
            var toplamKutu = document.getElementById(hedef);
            if (toplamKutu) toplamKutu.value = toplamDeger;
        }
    </script>
</asp:Content>
