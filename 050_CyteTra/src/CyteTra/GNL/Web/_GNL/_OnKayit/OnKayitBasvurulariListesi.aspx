<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.OnKayitBasvurulariListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadWindow ID="RadWindow_Popup" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bLabel ID="bLabel_SinavTarihi_Aciklama" runat="server" />
    <gnl:bLabel ID="bLabel_SinavTarihi" runat="server" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi_Aciklamasi" runat="server" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi_Aciklamasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi" runat="server" />
    <gnl:bLabel ID="bLabel_Sinifi_Aciklama" runat="server" />
    <gnl:bLabel ID="bLabel_Sinifi" runat="server" />
    <gnl:bLabel ID="bLabel_GeldigiOkul_Aciklama" runat="server" />
    <gnl:bLabel ID="bLabel_GeldigiOkul" runat="server" />
    <gnl:bRadioButton ID="bRadioButton_Kazandi" runat="server" />
    <gnl:bRadioButton ID="bRadioButton_Yedek" runat="server" />
    <gnl:bRadioButton ID="bRadioButton_Kazanamadi" runat="server" />
    <gnl:bRadioButton ID="bRadioButton_SinavaGirmedi" runat="server" />
    <div id="div_talepEdilenBurs" runat="server"></div>
    <gnl:bLabel ID="bLabel_OTalepEdilenBursOrani" runat="server" />
    <gnl:bTextBox ID="bTextBox_EgitimBursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_YemekBursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_ServisBursu" runat="server" />
    <gnl:bCheckBox ID="bCheckBox_IngYazKursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_Aciklama" runat="server" />
    <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
    <telerik:RadCodeBlock ID="rdbScripts" runat="server" />
    <telerik:RadGrid ID="RadGrid_OnKayitBasvurulariListesi" runat="server" OnNeedDataSource="RadGrid_OnKayitBasvurulariListesi_NeedDataSource" OnPageIndexChanged="RadGrid_OnKayitBasvurulariListesi_PageIndexChanged" OnSelectedIndexChanged="RadGrid_OnKayitBasvurulariListesi_SelectedIndexChanged" OnItemDataBound="RadGrid_OnKayitBasvurulariListesi_ItemDataBound" OnItemCommand="RadGrid_OnKayitBasvurulariListesi_ItemCommand">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView AutoGenerateColumns="false" CommandItemDisplay="Top">
            <CommandItemTemplate>
                <telerik:RadComboBox ID="RadComboBox_Columns" runat="server" CheckBoxes="true">
                    <Items>
                        <telerik:RadComboBoxItem Value="1" />
                        <telerik:RadComboBoxItem Value="2" />
                        <telerik:RadComboBoxItem Value="3" />
                        <telerik:RadComboBoxItem Value="4" />
                        <telerik:RadComboBoxItem Value="5" />
                    </Items>
                </telerik:RadComboBox>
                <asp:LinkButton ID="btnFiltrele" runat="server" Text="btnFiltrele" />
                <asp:LinkButton ID="btnExportToExcel" runat="server" Text="btnExportToExcel" CommandName="ExportToExcel" />
            </CommandItemTemplate>
            <Columns>
                <telerik:GridBoundColumn UniqueName="column_KisiID" DataField="KisiID" HeaderText="KisiID" Display="false" />
                <telerik:GridBoundColumn UniqueName="column_TCKimlikNo" DataField="TCKimlikNo" HeaderText="TCKimlikNo" />
                <telerik:GridBoundColumn UniqueName="column_AdSoyad" DataField="AdSoyad" HeaderText="AdSoyad" />
                <telerik:GridBoundColumn UniqueName="column_SeviyeAdi" DataField="SeviyeAdi" HeaderText="SeviyeAdi" />
                <telerik:GridBoundColumn UniqueName="column_GeldigiOkul" DataField="GeldigiOkul" HeaderText="GeldigiOkul" />
                <telerik:GridBoundColumn UniqueName="column_SinavID" DataField="SinavID" HeaderText="SinavID" Display="false" />
                <telerik:GridBoundColumn UniqueName="column_SinavTarihi" DataField="SinavTarihi" HeaderText="SinavTarihi" />
                <telerik:GridBoundColumn UniqueName="column_AdayOgrenciOnayID" DataField="AdayOgrenciOnayID" HeaderText="AdayOgrenciOnayID" Display="false" />
                <telerik:GridBoundColumn UniqueName="column_aooSinavID" DataField="aooSinavID" HeaderText="aooSinavID" Display="false" />
                <telerik:GridBoundColumn UniqueName="column_SinavSonucID" DataField="SinavSonucID" HeaderText="SinavSonucID" />
                <telerik:GridBoundColumn UniqueName="column_KazanmaTurID" DataField="KazanmaTurID" HeaderText="KazanmaTurID" />
                <telerik:GridBoundColumn UniqueName="column_IngilizceYazKursunaGirmeliMi" DataField="IngilizceYazKursunaGirmeliMi" HeaderText="IngilizceYazKursunaGirmeliMi" />
                <telerik:GridBoundColumn UniqueName="column_EkAciklama" DataField="EkAciklama" HeaderText="EkAciklama" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadContextMenu ID="RadContextMenu_SonucEkle" runat="server" OnItemClick="RadContextMenu_SonucEkle_ItemClick">
        <Items>
            <telerik:RadMenuItem ID="RadMenuItem_SinavSonucuEkle" Text="Sınav Sonucu Ekle" />
        </Items>
    </telerik:RadContextMenu>
</asp:Content>
