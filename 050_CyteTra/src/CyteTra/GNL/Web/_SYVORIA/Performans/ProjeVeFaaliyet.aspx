<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.ProjeVeFaaliyet" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadTabStrip ID="rts" runat="server" />
    <telerik:RadMultiPage ID="rmp" runat="server">
        <telerik:RadPageView ID="pvOzet" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadTabStrip ID="rtsSiniflar" runat="server" AutoPostBack="true" OnTabClick="rtsSiniflar_TabClick" />
    <telerik:RadGrid ID="grdDurum" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnItemDataBound="grdDurum_ItemDataBound">
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridBoundColumn DataField="Adi" UniqueName="Adi" />
                <telerik:GridTemplateColumn UniqueName="OgrenciSayisi" HeaderText="OgrenciSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtOgrenciSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtOgrenciSayisi" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="OgretmenSayisi" HeaderText="OgretmenSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtOgretmenSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtOgretmenSayisi" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="VeliSayisi" HeaderText="VeliSayisi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtVeliSayisi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtVeliSayisi" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Toplam" HeaderText="Toplam">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtToplam" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnKaydetDurum" runat="server" OnClick="btnKaydet_Durum" Text="btnKaydetDurum" CausesValidation="false" />
    <asp:PlaceHolder ID="phGrafik" runat="server" />
    <telerik:RadTabStrip ID="rtsTanim" runat="server" />
    <telerik:RadMultiPage ID="rmpTanim" runat="server">
        <telerik:RadPageView ID="pvTanim" runat="server" />
        <telerik:RadPageView ID="pvTanim_Kod" runat="server" />
        <telerik:RadPageView ID="pvTanim_Tanim" runat="server" />
    </telerik:RadMultiPage>
    <asp:ValidationSummary ID="vs" runat="server" />
    <telerik:RadTextBox ID="txtKodAdi" runat="server" />
    <asp:RequiredFieldValidator ID="rfvKodAdi" runat="server" ControlToValidate="txtKodAdi" Text="rfvKodAdi" ValidationGroup="KodAdi" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" CausesValidation="false" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" ValidationGroup="KodAdi" />
    <telerik:RadGrid ID="grdKod" runat="server" AutoGenerateColumns="false" OnNeedDataSource="grdKod_NeedDataSource" OnItemCommand="grdKod_ItemCommand">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="KodAdi" DataField="KodAdi" />
                <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:ValidationSummary ID="ValidationSummary1" runat="server" />
    <telerik:RadComboBox ID="cmbKod" runat="server" />
    <telerik:RadTextBox ID="txtAdi" runat="server" />
    <asp:RequiredFieldValidator ID="frvtxtAdi" runat="server" ControlToValidate="txtAdi" Text="frvtxtAdi" ValidationGroup="Adi" />
    <telerik:RadButton ID="btnYeniTanim" runat="server" OnClick="btnYeniTanim_Click" Text="btnYeniTanim" CausesValidation="false" />
    <telerik:RadButton ID="btnKaydetTanim" runat="server" OnClick="btnKaydetTanim_Click" Text="btnKaydetTanim" ValidationGroup="Adi" />
    <telerik:RadGrid ID="gridProje" runat="server" AutoGenerateColumns="false" OnNeedDataSource="gridProje_NeedDataSource" OnItemCommand="gridProje_ItemCommand">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="KodAdi" DataField="KodAdi" />
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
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
