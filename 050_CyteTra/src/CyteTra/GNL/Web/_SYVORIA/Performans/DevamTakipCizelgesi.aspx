<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.DevamTakipCizelgesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadButton ID="btnOkulKarsilastirma" runat="server" OnClick="btnOkulKarsilastirma_Click" />
    <asp:RadioButton ID="rbDevamsizlikSayisinaGore" runat="server" GroupName="Gosterim" Checked="true" AutoPostBack="true" OnCheckedChanged="rbDevamsizlikSayisinaGore_CheckedChanged" />
    <asp:RadioButton ID="rbOgrenciSayisinaGore" runat="server" GroupName="Gosterim" AutoPostBack="true" OnCheckedChanged="rbOgrenciSayisinaGore_CheckedChanged" />
    <telerik:RadTabStrip ID="rtsDevamsizlikTakip" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsDevamsizlikTakip_TabClick">
        <Tabs>
            <telerik:RadTab Value="Genel" PageViewID="pvGenel" Text="pvGenel" />
            <telerik:RadTab Value="TureGore" PageViewID="pvTureGore" Text="pvTureGore" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="rmpDevamsizlikTakip" runat="server">
        <telerik:RadPageView ID="pvGenel" runat="server" />
        <telerik:RadPageView ID="pvTureGore" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadGrid ID="grdTablo" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnItemDataBound="grdTablo_ItemDataBound">
        <MasterTableView DataKeyNames="DevamTakipCizelgeID,SeviyeID,SinifID">
            <Columns>
                <telerik:GridBoundColumn DataField="SinifAdi" UniqueName="SinifAdi" />
                <telerik:GridTemplateColumn UniqueName="Ay_9" HeaderText="Ay_9">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_9" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_9" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_10" HeaderText="Ay_10">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_10" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_10" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_11" HeaderText="Ay_11">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_11" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_11" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_12" HeaderText="Ay_12">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_12" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_12" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_1" HeaderText="Ay_1">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_1" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_1" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_2" HeaderText="Ay_2">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_2" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_2" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_3" HeaderText="Ay_3">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_3" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_3" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_4" HeaderText="Ay_4">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_4" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_4" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_5" HeaderText="Ay_5">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_5" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_5" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_6" HeaderText="Ay_6">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_6" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_6" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="SatirToplam" HeaderText="SatirToplam">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSatirToplam" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtSutunToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="gridDevamsizlikKarsilastirma" runat="server" OnColumnCreated="gridDevamsizlikKarsilastirma_ColumnCreated" />
    <telerik:RadButton ID="btnHesapla" runat="server" OnClick="btnHesapla_Click" Text="btnHesapla" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:PlaceHolder ID="phGrafik" runat="server" />
    <telerik:RadTabStrip ID="rtsSeviyelerTur" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSeviyelerTur_TabClick" />
    <telerik:RadTabStrip ID="rtsSiniflarTur" runat="server" MultiPageID="rmpDevamsizlikTakip" AutoPostBack="true" OnTabClick="rtsSiniflarTur_TabClick" />
    <telerik:RadGrid ID="grdDevamsizlikKod" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnItemDataBound="grdDevamsizlikKod_ItemDataBound">
        <MasterTableView DataKeyNames="DevamTakipCizelgeID,DevamsizlikKodID">
            <Columns>
                <telerik:GridBoundColumn DataField="DevamsizlikKodu" UniqueName="DevamsizlikKodu" />
                <telerik:GridTemplateColumn UniqueName="Ay_9" HeaderText="Ay_9">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_9" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_9" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_10" HeaderText="Ay_10">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_10" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_10" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_11" HeaderText="Ay_11">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_11" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_11" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_12" HeaderText="Ay_12">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_12" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_12" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_1" HeaderText="Ay_1">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_1" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_1" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_2" HeaderText="Ay_2">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_2" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_2" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_3" HeaderText="Ay_3">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_3" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_3" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_4" HeaderText="Ay_4">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_4" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_4" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_5" HeaderText="Ay_5">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_5" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_5" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Ay_6" HeaderText="Ay_6">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtAy_6" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtAy_6" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="SatirToplam" HeaderText="SatirToplam">
                    <ItemTemplate><telerik:RadNumericTextBox ID="txtSatirToplam" runat="server" /></ItemTemplate>
                    <FooterTemplate><telerik:RadNumericTextBox ID="txtSutunToplam" runat="server" /></FooterTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnHesaplaTur" runat="server" OnClick="btnHesaplaTur_Click" Text="btnHesaplaTur" />
    <telerik:RadButton ID="btnKaydetTur" runat="server" OnClick="btnKaydetTur_Click" Text="btnKaydetTur" />
    <script type="text/javascript">
        // The absence boxes named by the array are added up into the box the last argument names
        // (a row's, a month's or the whole table's total).
        function devamsizlikToplam() {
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
