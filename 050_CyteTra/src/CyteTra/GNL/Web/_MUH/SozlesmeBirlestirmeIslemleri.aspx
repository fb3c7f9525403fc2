<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SozlesmeBirlestirmeIslemleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlOgrenci" runat="server" />
    <asp:CustomValidator ID="vldResultOgr" runat="server" Text="vldResultOgr" />
    <uc:Component_Kisi_Foto ID="Fotograf1" runat="server" />
    <asp:Label ID="lblTckimlikNo" runat="server" />
    <telerik:RadNumericTextBox ID="txtTcKimlikNo" runat="server" onchange="TcKimlikNoGirildi()" />
    <button type="button" id="btnOgrenciSec">btnOgrenciSec</button>
    <asp:Label ID="lblOkulu" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciOkulu" runat="server" />
    <asp:Label ID="lblOgrenciAdiSoyadi" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciAdiSoyadi" runat="server" />
    <asp:Label ID="lblOkulNumarasi" runat="server" />
    <telerik:RadTextBox ID="txtOkulno" runat="server" />
    <asp:Label ID="lblSinifi" runat="server" />
    <telerik:RadTextBox ID="txtSinifi" runat="server" />
    <gnl:bPanel ID="pnlSozlesme" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" Text="vldResult" />
    <telerik:RadGrid ID="grdSozlesmeler" runat="server" OnSelectedIndexChanged="grdSozlesmeler_SelectedIndexChanged" OnNeedDataSource="grdSozlesmeler_NeedDataSource">
        <MasterTableView DataKeyNames="BorcluSozlesmeId">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <HeaderTemplate>
                        <asp:CheckBox ID="headerChkbox" runat="server" AutoPostBack="true" OnCheckedChanged="ToggleSelectedState" />
                    </HeaderTemplate>
                    <ItemTemplate>
                        <asp:CheckBox ID="itemChkBox" runat="server" AutoPostBack="true" OnCheckedChanged="ToggleRowSelection" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
        <ClientSettings EnablePostBackOnRowClick="true" />
    </telerik:RadGrid>
    <gnl:bPanel ID="pnlOdemePlaniDetay" runat="server" />
    <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource" OnSelectedIndexChanged="grdOdemePlaniDetay_SelectedIndexChanged" OnItemDataBound="grdOdemePlaniDetay_ItemDataBound">
        <MasterTableView DataKeyNames="BorcluOdemePlaniID" />
        <ClientSettings EnablePostBackOnRowClick="true" />
    </telerik:RadGrid>
    <telerik:RadTabStrip ID="RTS" runat="server" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab Text="Ödemeler" Value="1" Selected="true" />
            <telerik:RadTab Text="Faturalar" Value="2" />
            <telerik:RadTab Text="Senetler" Value="3" />
        </Tabs>
    </telerik:RadTabStrip>
    <gnl:bPanel ID="pnlYapilanOdemeler" runat="server">
        <asp:CustomValidator ID="vldYapilanOdemeler" runat="server" Text="vldYapilanOdemeler" />
        <asp:Label ID="label17" runat="server" />
        <telerik:RadNumericTextBox ID="txtpesinat" runat="server" />
        <asp:Label ID="label18" runat="server" />
        <telerik:RadDatePicker ID="dtpPesinatTarihi" runat="server" />
        <asp:CheckBox ID="chkTekodemeler" runat="server" AutoPostBack="true" OnCheckedChanged="chkTekodemeler_CheckedChanged" />
        <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
        <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
        <telerik:RadButton ID="btnSil" runat="server" Text="btnSil" OnClientClicked="ConfirmOdemeSil" />
        <telerik:RadComboBox ID="cmb_Odeme_KapatmaSekli" runat="server">
            <Items><telerik:RadComboBoxItem Text="Seçiniz.." Value="" /><telerik:RadComboBoxItem Text="Bakiyesi az olandan" Value="ASC" /><telerik:RadComboBoxItem Text="Bakiyesi çok olandan" Value="DESC" /></Items>
        </telerik:RadComboBox>
        <asp:Label ID="label1" runat="server" />
        <asp:Label ID="Label2" runat="server" />
        <asp:Label ID="Label3" runat="server" />
        <asp:Label ID="Label4" runat="server" />
        <asp:Label ID="Label5" runat="server" />
        <asp:Label ID="Label6" runat="server" />
        <asp:Label ID="Label7" runat="server" />
        <telerik:RadDatePicker ID="dtpOdemeTarihi" runat="server" />
        <telerik:RadNumericTextBox ID="txtOdemeTutari" runat="server" />
        <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOdemeSekli_SelectedIndexChanged" />
        <telerik:RadTextBox ID="txtAciklama" runat="server" />
        <telerik:RadNumericTextBox ID="txtFisNo" runat="server" />
        <telerik:RadComboBox ID="cmbBanka" runat="server" />
        <telerik:RadDatePicker ID="dtpVadeTarihi" runat="server" />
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
    <gnl:bPanel ID="BPanel_Fatura" runat="server" Visible="false">
        <asp:CustomValidator ID="vldFatura" runat="server" Text="vldFatura" />
        <telerik:RadButton ID="btnFaturaYeni" runat="server" OnClick="btnFaturaYeni_Click" Text="btnFaturaYeni" />
        <telerik:RadButton ID="btnFaturaKaydet" runat="server" OnClick="btnFaturaKaydet_Click" Text="btnFaturaKaydet" />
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
        <telerik:RadGrid ID="grdFaturaBaslik" runat="server" OnSelectedIndexChanged="grdFaturaBaslik_SelectedIndexChanged">
            <MasterTableView DataKeyNames="FaturaBaslikID" />
            <ClientSettings EnablePostBackOnRowClick="true" />
        </telerik:RadGrid>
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
        <asp:CustomValidator ID="vldSenetIslemleri" runat="server" Text="vldSenetIslemleri" />
        <div id="DivSenetOlustur" runat="server">
            <gnl:bRadButton ID="btnSenetSaveAll" runat="server" OnClick="btnSenetSaveAll_Click" Text="btnSenetSaveAll" />
        </div>
        <gnl:bPanel ID="pnlSenetYazdir" runat="server" Visible="false">
            <telerik:RadButton ID="btnOdemeTipiSave" runat="server" OnClick="btnOdemeTipiSave_Click" Text="btnOdemeTipiSave" />
            <asp:Label ID="Label19" runat="server" />
            <telerik:RadComboBox ID="cmbSenetDizaynlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSenetDizaynlari_SelectedIndexChanged" />
            <telerik:RadButton ID="btnPrintSenet" runat="server" OnClick="btnPrintSenet_Click" Text="btnPrintSenet" />
            <telerik:RadButton ID="btnBirOdPlanlariniSil" runat="server" OnClick="btnBirOdPlanlariniSil_Click" Text="btnBirOdPlanlariniSil" />
        </gnl:bPanel>
        <telerik:RadGrid ID="grdOdemePlaniSenetBasimi" runat="server" OnNeedDataSource="grdOdemePlaniSenetBasimi_NeedDataSource">
            <MasterTableView DataKeyNames="BorcluOdemePlaniID">
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="SeciliMi">
                        <ItemTemplate>
                            <asp:PlaceHolder ID="chkSeciliMi" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <telerik:RadGrid ID="grdBirlestirilmisOdemePlanlari" runat="server" OnNeedDataSource="grdBirlestirilmisOdemePlanlari_NeedDataSource" OnItemDataBound="grdBirlestirilmisOdemePlanlari_ItemDataBound" OnSelectedIndexChanged="grdBirlestirilmisOdemePlanlari_SelectedIndexChanged">
            <MasterTableView DataKeyNames="BorcluSenetID">
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <HeaderTemplate>
                            <asp:CheckBox ID="headerChkbox" runat="server" AutoPostBack="true" OnCheckedChanged="ToggleSelectedStateForBOPList" />
                        </HeaderTemplate>
                        <ItemTemplate>
                            <asp:CheckBox ID="itemChkBox" runat="server" AutoPostBack="true" OnCheckedChanged="ToggleRowSelectionForBOPList" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                    <telerik:GridTemplateColumn UniqueName="OdemeTuru">
                        <ItemTemplate>
                            <telerik:RadComboBox ID="ddlOdemeTuru" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
            <ClientSettings EnablePostBackOnRowClick="true" />
        </telerik:RadGrid>
    </gnl:bPanel>
    <telerik:RadComboBox ID="cmbCariOdemeKayitFormu" runat="server" />
    <telerik:RadButton ID="btnCariOdemeKayitFormu" runat="server" OnClick="btnCariOdemeKayitFormu_Click" Text="btnCariOdemeKayitFormu" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndOgrenciSec" runat="server" NavigateUrl="OgrenciSec.aspx?Master=Window" OpenerElementID="btnOgrenciSec" ClientCallBackFunction="OgrenciSecildi" />
    <telerik:RadWindow ID="wndFaturaOlustur" runat="server" />
    <telerik:RadWindow ID="wndFaturaOlusturTaksit" runat="server" ClientCallBackFunction="FaturaDetayGuncelle" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil, btnFaturaSil, btnFaturaDetaySil: asked first, then RAM deletes the chosen payment (OdemeSil),
            // the chosen invoice (FaturaSil) or its ticked lines (SatirSil).
            function ConfirmOdemeSil(sender, args) {
                args.set_cancel(true);
                if (confirm('Seçtiğiniz ödeme kaydı silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('OdemeSil');
            }
            function ConfirmFaturaSil(sender, args) {
                args.set_cancel(true);
                if (confirm('Seçtiğiniz fatura silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('FaturaSil');
            }
            function ConfirmSatirSil(sender, args) {
                args.set_cancel(true);
                if (confirm('İşaretlediğiniz fatura satırları silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('SatirSil');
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
