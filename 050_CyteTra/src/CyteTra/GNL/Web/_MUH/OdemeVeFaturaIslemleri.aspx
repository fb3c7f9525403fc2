<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OdemeVeFaturaIslemleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bPanel ID="pnlOgrenci" runat="server" />
    <asp:CustomValidator ID="vldResultOgr" runat="server" />
    <uc:Component_Kisi_Foto ID="Fotograf1" runat="server" />
    <asp:Label ID="lblTckimlikNo" runat="server" />
    <telerik:RadNumericTextBox ID="txtTcKimlikNo" runat="server" onchange="TcKimlikNoGirildi()" />
    <button type="button" id="btnOgrenciSec">btnOgrenciSec</button>
    <asp:Label ID="lblOkulu" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciOkulu" runat="server" />
    <asp:Label ID="Label22" runat="server" />
    <telerik:RadTextBox ID="txtBorcluAdi" runat="server" />
    <asp:Label ID="lblOgrenciAdiSoyadi" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciAdiSoyadi" runat="server" />
    <asp:Label ID="lblOkulNumarasi" runat="server" />
    <telerik:RadTextBox ID="txtOkulno" runat="server" />
    <asp:Label ID="lblSinifi" runat="server" />
    <telerik:RadTextBox ID="txtSinifi" runat="server" />
    <asp:Label ID="Label20" runat="server" />
    <telerik:RadComboBox ID="dersyiliDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersyiliDdl_SelectedIndexChanged" />
    <asp:Label ID="Label21" runat="server" />
    <telerik:RadTextBox ID="txtBorcluCep" runat="server" />
    <gnl:bPanel ID="pnlSozlesme" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <telerik:RadGrid ID="grdSozlesmeler" runat="server" OnSelectedIndexChanged="grdSozlesmeler_SelectedIndexChanged" OnNeedDataSource="grdSozlesmeler_NeedDataSource">
        <MasterTableView DataKeyNames="BorcluSozlesmeID" />
        <ClientSettings EnablePostBackOnRowClick="true" />
    </telerik:RadGrid>
    <gnl:bPanel ID="pnlOdemePlaniDetay" runat="server" />
    <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource" OnSelectedIndexChanged="grdOdemePlaniDetay_SelectedIndexChanged" OnItemDataBound="grdOdemePlaniDetay_ItemDataBound">
        <MasterTableView DataKeyNames="BorcluOdemePlaniID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="TaksitNo" DataField="TaksitNo" HeaderText="TaksitNo" />
                <telerik:GridBoundColumn UniqueName="OdemeTarihi" DataField="OdemeTarihi" HeaderText="OdemeTarihi" />
                <telerik:GridBoundColumn UniqueName="TaksitTutari" DataField="TaksitTutari" HeaderText="TaksitTutari" />
                <telerik:GridTemplateColumn UniqueName="OT" HeaderText="OT" />
            </Columns>
        </MasterTableView>
        <ClientSettings EnablePostBackOnRowClick="true" />
    </telerik:RadGrid>
    <telerik:RadTabStrip ID="RTS" runat="server" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab ID="Tab1" Text="Ödemeler" Selected="true" />
            <telerik:RadTab ID="Tab2" Text="Faturalar" />
            <telerik:RadTab ID="Tab3" Text="Senetler" />
            <telerik:RadTab ID="Tab4" Text="Görüşmeler" />
        </Tabs>
    </telerik:RadTabStrip>
    <gnl:bPanel ID="pnlYapilanOdemeler" runat="server">
        <asp:CustomValidator ID="vldYapilanOdemeler" runat="server" />
        <asp:Label ID="label17" runat="server" />
        <telerik:RadNumericTextBox ID="txtpesinat" runat="server" />
        <asp:Label ID="label18" runat="server" />
        <telerik:RadDatePicker ID="dtpPesinatTarihi" runat="server" />
        <asp:Label ID="lblPesinatOdemeTipi" runat="server" />
        <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
        <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <telerik:RadButton ID="btnKalanTaksitleriOde" runat="server" Text="btnKalanTaksitleriOde" OnClientClicked="ConfirmTumTaksitleriOde" />
        <telerik:RadButton ID="btnBRALATIXSozlesme" runat="server" Text="btnBRALATIXSozlesme" />
        <telerik:RadButton ID="btnSil" runat="server" Text="btnSil" OnClientClicked="ConfirmOdemeSil" />
        <asp:Label ID="label1" runat="server" />
        <asp:Label ID="Label2" runat="server" />
        <asp:Label ID="Label3" runat="server" />
        <asp:Label ID="lblKasa" runat="server" />
        <asp:Label ID="Label4" runat="server" />
        <asp:Label ID="Label5" runat="server" />
        <asp:Label ID="Label6" runat="server" />
        <asp:Label ID="Label7" runat="server" />
        <telerik:RadDatePicker ID="dtpOdemeTarihi" runat="server" />
        <telerik:RadNumericTextBox ID="txtOdemeTutari" runat="server" />
        <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOdemeSekli_SelectedIndexChanged" />
        <telerik:RadComboBox ID="cmbKasa" runat="server" />
        <telerik:RadTextBox ID="txtAciklama" runat="server" />
        <telerik:RadNumericTextBox ID="txtFisNo" runat="server" />
        <telerik:RadComboBox ID="cmbBanka" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbBanka_SelectedIndexChanged" />
        <telerik:RadDatePicker ID="dtpVadeTarihi" runat="server" />
        <gnl:bCheckBox ID="chkVeliyeBildirimGonder" runat="server" />
        <asp:Label ID="lblTaksitSayisi" runat="server" />
        <gnl:bRadGrid ID="grdYapilanOdemeler" runat="server" OnSelectedIndexChanged="grdYapilanOdemeler_SelectedIndexChanged" OnNeedDataSource="grdYapilanOdemeler_NeedDataSource" OnItemDataBound="grdYapilanOdemeler_ItemDataBound" AutoGenerateColumns="false">
            <MasterTableView DataKeyNames="YapilanOdemeID">
                <Columns>
                    <telerik:GridBoundColumn UniqueName="OdemeTarihi" DataField="OdemeTarihi" DataFormatString="{0:d}" />
                    <telerik:GridBoundColumn UniqueName="FisNo" DataField="FisNo" />
                    <telerik:GridBoundColumn UniqueName="OdemeTutari" DataField="OdemeTutari" DataFormatString="{0:N2}" />
                    <telerik:GridBoundColumn UniqueName="OdemeSekli" DataField="OdemeSekli" />
                    <telerik:GridBoundColumn UniqueName="FaturaNo" DataField="FaturaNo" />
                    <telerik:GridBoundColumn UniqueName="FaturaBaslikID" DataField="FaturaBaslikID" />
                    <telerik:GridBoundColumn UniqueName="EgitimYili" DataField="EgitimYilID" />
                    <telerik:GridBoundColumn UniqueName="DersYiliID" DataField="DersYiliID" />
                </Columns>
            </MasterTableView>
            <ClientSettings EnablePostBackOnRowClick="true" />
        </gnl:bRadGrid>
        <asp:RadioButton ID="rdbDirectPrint" runat="server" Text="rdbDirectPrint" GroupName="Makbuz" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged" />
        <asp:RadioButton ID="rdbPreview" runat="server" Text="rdbPreview" GroupName="Makbuz" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged" />
        <asp:RadioButton ID="rdbWordDocument" runat="server" Text="rdbWordDocument" GroupName="Makbuz" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged" />
        <asp:Label ID="Label8" runat="server" />
        <telerik:RadComboBox ID="cmbMakbuz" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbMakbuz_SelectedIndexChanged" />
        <telerik:RadButton ID="btnMakbuzYazdir" runat="server" OnClick="btnMakbuzYazdir_Click" Text="btnMakbuzYazdir" />
        <telerik:RadButton ID="btnOgrenciCariHesapHareketListesi" runat="server" OnClick="btnOgrenciCariHesapHareketListesi_Click" Text="btnOgrenciCariHesapHareketListesi" />
    </gnl:bPanel>
    <div id="div_KaraListeyeGonder" runat="server"></div>
    <gnl:bLabel ID="BLabel_KaraListeBilgileri" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_KaraListeSebepleri" runat="server" />
    <gnl:bButton ID="bButton_KaraListeyeEkle" runat="server" OnClick="bButton_KaraListeyeEkle_Click" Text="bButton_KaraListeyeEkle" />
    <gnl:bPanel ID="BPanel_Fatura" runat="server" Visible="false">
        <asp:CustomValidator ID="vldFatura" runat="server" />
        <gnl:bRadButton ID="btnFaturaYeni" runat="server" OnClick="btnFaturaYeni_Click" Text="btnFaturaYeni" />
        <gnl:bRadButton ID="btnFaturaKaydet" runat="server" OnClick="btnFaturaKaydet_Click" Text="btnFaturaKaydet" />
        <telerik:RadButton ID="btnFaturaSil" runat="server" Text="btnFaturaSil" OnClientClicked="ConfirmFaturaSil" />
        <telerik:RadButton ID="btnFaturaCikis" runat="server" OnClick="btnFaturaCikis_Click" Text="btnFaturaCikis" />
        <asp:Panel ID="pnlElleFaturaGiris" runat="server" />
        <gnl:bCheckBox ID="chkElleFaturaGiris" runat="server" onclick="ElleFaturaGiris(this)" OnCheckedChanged="chkElleFaturaGiris_CheckedChanged" />
        <gnl:bLegendLabel ID="lblElleGirisAciklama" runat="server" />
        <asp:Label ID="label10" runat="server" />
        <asp:Label ID="label12" runat="server" />
        <asp:Label ID="label14" runat="server" />
        <asp:Label ID="label11" runat="server" />
        <asp:Label ID="label15" runat="server" />
        <asp:Label ID="label16" runat="server" />
        <asp:Label ID="label13" runat="server" />
        <telerik:RadDatePicker ID="dtpFaturaTarihi" runat="server" />
        <telerik:RadTextBox ID="txtFaturaSeri" runat="server" AutoPostBack="true" OnTextChanged="OnFaturaSeriChanged" />
        <telerik:RadNumericTextBox ID="txtFaturaNo" runat="server" />
        <telerik:RadNumericTextBox ID="txtFaturaTutar" runat="server" />
        <telerik:RadNumericTextBox ID="txtFaturaKDV" runat="server" />
        <telerik:RadNumericTextBox ID="txtFaturaToplamTutar" runat="server" />
        <telerik:RadTextBox ID="txtFaturaAciklama" runat="server" />
        <gnl:bRadGrid ID="grdFaturaBaslik" runat="server" OnSelectedIndexChanged="grdFaturaBaslik_SelectedIndexChanged">
            <MasterTableView DataKeyNames="FaturaBaslikID" />
            <ClientSettings EnablePostBackOnRowClick="true" />
        </gnl:bRadGrid>
        <telerik:RadButton ID="btnFaturaOlusturTaksit" runat="server" Text="btnFaturaOlusturTaksit" />
        <telerik:RadButton ID="btnFaturaOlusturSozlesme" runat="server" Text="btnFaturaOlusturSozlesme" />
        <telerik:RadButton ID="btnFaturaDetaySil" runat="server" Text="btnFaturaDetaySil" OnClientClicked="ConfirmSatirSil" />
        <telerik:RadGrid ID="grdFaturaDetay" runat="server" OnSelectedIndexChanged="grdFaturaDetay_SelectedIndexChanged">
            <MasterTableView DataKeyNames="FaturaDetayID">
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="SeciliMi">
                        <ItemTemplate>
                            <gnl:bCheckBox ID="chkSeciliMi" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
            <ClientSettings EnablePostBackOnRowClick="true" />
        </telerik:RadGrid>
        <asp:RadioButton ID="RdbFaturaYazici" runat="server" Text="RdbFaturaYazici" GroupName="Fatura" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged_Fatura" />
        <asp:RadioButton ID="RdbFaturaOnizle" runat="server" Text="RdbFaturaOnizle" GroupName="Fatura" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged_Fatura" />
        <asp:RadioButton ID="RdbFaturaWord" runat="server" Text="RdbFaturaWord" GroupName="Fatura" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged_Fatura" />
        <asp:Label ID="Label9" runat="server" />
        <telerik:RadComboBox ID="cmbFatura" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbFatura_SelectedIndexChanged" />
        <telerik:RadButton ID="btnFaturaYazdir" runat="server" Text="btnFaturaYazdir" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlSenetIslemleri" runat="server" Visible="false">
        <asp:CustomValidator ID="vldSenetIslemleri" runat="server" />
        <gnl:bRadButton ID="btnSenetSaveAll" runat="server" OnClick="btnSenetSaveAll_Click" Text="btnSenetSaveAll" />
        <asp:Label ID="Label19" runat="server" />
        <telerik:RadComboBox ID="cmbSenetDizaynlari" runat="server" />
        <telerik:RadButton ID="btnPrintSenet" runat="server" OnClick="btnPrintSenet_Click" Text="btnPrintSenet" />
        <gnl:bRadButton ID="btnSenetSil" runat="server" OnClick="btnSenetSil_Click" Text="btnSenetSil" />
        <telerik:RadGrid ID="grdOdemePlaniSenetBasimi" runat="server" OnNeedDataSource="grdOdemePlaniSenetBasimi_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="SeciliMi">
                        <ItemTemplate>
                            <asp:CheckBox ID="chkSeciliMi" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlGorusmeKayitlari" runat="server" Visible="false">
        <gnl:bLabel ID="lblSuccess" runat="server" Visible="false" Text="lblSuccess" />
        <gnl:bLabel ID="lblError" runat="server" Visible="false" Text="lblError" />
        <asp:Label ID="label24" runat="server" />
        <telerik:RadDatePicker ID="dtpGorusmeTarihi" runat="server" />
        <asp:Label ID="label23" runat="server" />
        <telerik:RadTextBox ID="txtGorusme" runat="server" />
        <telerik:RadButton ID="btnYeniGorusme" runat="server" OnClick="btnYeniGorusme_Click" Text="btnYeniGorusme" />
        <telerik:RadButton ID="btnGorusmeKaydet" runat="server" OnClick="btnGorusmeKaydet_Click" Text="btnGorusmeKaydet" />
        <telerik:RadButton ID="btnGorusmeSil" runat="server" OnClick="btnGorusmeSil_Click" Text="btnGorusmeSil" />
        <telerik:RadGrid ID="grd_GorusmeKayitlari" runat="server" OnNeedDataSource="grd_GorusmeKayitlari_NeedDataSource" OnSelectedIndexChanged="grd_GorusmeKayitlari_SelectedIndexChanged">
            <MasterTableView DataKeyNames="GorusmeKayitID" />
            <ClientSettings EnablePostBackOnRowClick="true" />
        </telerik:RadGrid>
    </gnl:bPanel>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndOgrenciSec" runat="server" NavigateUrl="OgrenciSec.aspx?Master=Window" OpenerElementID="btnOgrenciSec" ClientCallBackFunction="OgrenciSecildi" />
    <telerik:RadWindow ID="wndFaturaOlustur" runat="server" />
    <telerik:RadWindow ID="wndFaturaOlusturTaksit" runat="server" ClientCallBackFunction="FaturaDetayGuncelle" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil (grdYapilanOdemeler_SelectedIndexChanged names the one for the chosen payment), btnFaturaSil,
            // btnFaturaDetaySil: asked first, then RAM deletes the chosen payment (OdemeSil) or its credit-card
            // group (KKOdemeSil), the chosen invoice (FaturaSil) or its ticked lines (SatirSil).
            function ConfirmOdemeSil(sender, args) {
                args.set_cancel(true);
                if (confirm('Seçtiğiniz ödeme kaydı silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('OdemeSil');
            }
            function ConfirmKrediKartiOdemeSil(sender, args) {
                args.set_cancel(true);
                if (confirm('Seçtiğiniz kredi kartı ödemesinin tüm taksitleri silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('KKOdemeSil');
            }
            function ConfirmFaturaSil(sender, args) {
                args.set_cancel(true);
                if (confirm('Seçtiğiniz fatura silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('FaturaSil');
            }
            function ConfirmSatirSil(sender, args) {
                args.set_cancel(true);
                if (confirm('İşaretlediğiniz fatura satırları silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('SatirSil');
            }
            // btnKalanTaksitleriOde: asked first, then RAM pays what is left of the contract in the chosen way (TumTaksitleriOde).
            function ConfirmTumTaksitleriOde(sender, args) {
                args.set_cancel(true);
                if (confirm('Sözleşmenin kalan taksitlerinin tümü ödensin mi?')) <%= RAM.ClientID %>.ajaxRequest('TumTaksitleriOde');
            }
            // txtTcKimlikNo: a TC typed → RAM finds the student [TCK]; wndOgrenciSec hands back the chosen student's
            // OgrenciSeviyeID [returnToParent] → RAM shows that student [Ogrenci|<id>].
            function TcKimlikNoGirildi() {
                <%= RAM.ClientID %>.ajaxRequest('TCK');
            }
            function OgrenciSecildi(wnd, ogrenciSeviyeId) {
                if (ogrenciSeviyeId) <%= RAM.ClientID %>.ajaxRequest('Ogrenci|' + ogrenciSeviyeId);
            }
            // chkElleFaturaGiris ticked or unticked → RAM opens or locks the new invoice's amount and VAT boxes and keeps
            // the box usable [ElleFatura|1, ElleFatura|0].
            function ElleFaturaGiris(kutu) {
                <%= RAM.ClientID %>.ajaxRequest('ElleFatura|' + (kutu.checked ? 1 : 0));
            }
            // FaturaOlusturTaksit / FaturaOlusturSozlesme hand back the invoice they wrote: its header and lines again.
            function FaturaDetayGuncelle(wnd, faturaBaslikId) {
                <%= RAM.ClientID %>.ajaxRequest('faturadetay|' + faturaBaslikId);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
