<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.Disiplin" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsDisiplinTakip" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsDisiplinTakip_TabClick" />
    <telerik:RadMultiPage ID="rmpDevamsizlikTakip" runat="server">
        <telerik:RadPageView ID="pvDisiplin" runat="server" />
        <telerik:RadPageView ID="pvBasariBelgesi" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadButton ID="btnOkulKarsilastirma" runat="server" OnClick="btnOkulKarsilastirma_Click" />
    <telerik:RadGrid ID="grdTablo" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnItemDataBound="grdTablo_ItemDataBound" OnItemCommand="grdTablo_ItemCommand">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="DisiplinTakipCizelgeID,SeviyeID,SinifID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" />
                <telerik:GridTemplateColumn UniqueName="Tur_Uyari">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_Uyari" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_Uyari" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Tur_Kinama">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_Kinama" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_Kinama" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Tur_OkulDegistirme">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_OkulDegistirme" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_OkulDegistirme" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Tur_KisaSureliUzaklastirma">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_KisaSureliUzaklastirma" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_KisaSureliUzaklastirma" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Tur_TastiknameIleUzaklastirma">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_TastiknameIleUzaklastirma" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_TastiknameIleUzaklastirma" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Tur_OrgunEgitimDisinaCikarma">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_OrgunEgitimDisinaCikarma" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_OrgunEgitimDisinaCikarma" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Toplam">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSatirToplam" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtSutunToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdDisiplinKarsilastirma" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadTabStrip ID="rtsSeviyeler2" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSeviyeler2_TabClick" />
    <telerik:RadButton ID="btnBasariKarsilastirma" runat="server" OnClick="btnBasariKarsilastirma_Click" />
    <telerik:RadGrid ID="grdTablo2" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnItemDataBound="grdTablo2_ItemDataBound" OnItemCommand="grdTablo2_ItemCommand">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="BasariBelgeleriTakipCizelgeID,SeviyeID,SinifID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" />
                <telerik:GridTemplateColumn UniqueName="Tur_TesekkurBelgesi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_TesekkurBelgesi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_TesekkurBelgesi" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Tur_TakdirBelgesi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_TakdirBelgesi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_TakdirBelgesi" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Tur_OnurBelgesi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_OnurBelgesi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_OnurBelgesi" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Tur_UstunBasariBelgesi">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtTur_UstunBasariBelgesi" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtTur_UstunBasariBelgesi" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Toplam">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSatirToplam" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtSutunToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdBasariKarsilastirma" runat="server" OnColumnCreated="grdBasariKarsilastirma_ColumnCreated" />
    <telerik:RadButton ID="btnHesapla2" runat="server" OnClick="btnHesapla2_Click" Text="btnHesapla2" />
    <telerik:RadButton ID="btnKaydet2" runat="server" OnClick="btnKaydet2_Click" Text="btnKaydet2" />
    <asp:PlaceHolder ID="grafikHolder" runat="server" />
    <asp:PlaceHolder ID="grafikHolderBasari" runat="server" />
    <script type="text/javascript">
        // The boxes the array names are added up into the box the second argument names (a row's
        // or a column's total): the penalties' boxes, and the certificates' (BasariBelgesiToplam).
        function DisiplinToplam(kutular, hedef) {
            var toplamDeger = 0;
            for (var i = 0; i < kutular.length; i++) {
                var kutu = document.getElementById(kutular[i]);
                var deger = kutu ? parseFloat(kutu.value.replace(',', '.')) : NaN;
                if (!isNaN(deger)) toplamDeger += deger;
            }
            var toplamKutu = document.getElementById(hedef);
            if (toplamKutu) toplamKutu.value = toplamDeger;
        }
        function BasariBelgesiToplam(kutular, hedef) { DisiplinToplam(kutular, hedef); }
    </script>
</asp:Content>
