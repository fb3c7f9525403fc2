<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.MaliHesaplar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <asp:Label ID="lblKurumAdi" runat="server" />
    <asp:Panel ID="pnlOzet" runat="server" />
    <asp:Literal ID="litToplam" runat="server" />
    <asp:Literal ID="litKasa" runat="server" />
    <asp:Literal ID="litKasaAdet" runat="server" />
    <asp:Literal ID="litPos" runat="server" />
    <asp:Literal ID="litBanka" runat="server" />
    <asp:Literal ID="litBankaAdet" runat="server" />
    <gnl:bRadButton ID="btnYeniHesap" runat="server" OnClick="btnYeniHesap_Click" Text="btnYeniHesap" />
    <telerik:RadWindow ID="rwHesapForm" runat="server">
        <ContentTemplate>
            <asp:Panel ID="pnlForm" runat="server" />
            <asp:Label ID="lblResult" runat="server" />
            <telerik:RadTextBox ID="txtKod" runat="server" />
            <telerik:RadTextBox ID="txtHesapAdi" runat="server" />
            <telerik:RadComboBox ID="cmbHesapTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbHesapTuru_SelectedIndexChanged" />
            <telerik:RadComboBox ID="cmbParaBirim" runat="server" />
            <telerik:RadNumericTextBox ID="txtBaslangicBakiyesi" runat="server" />
            <telerik:RadComboBox ID="cmbMaliDonemler" runat="server" />
            <asp:Panel ID="pnlBagliBanka" runat="server" />
            <telerik:RadComboBox ID="cmbBagliBanka" runat="server" />
            <asp:Panel ID="pnlIban" runat="server" />
            <telerik:RadTextBox ID="txtIban" runat="server" />
            <telerik:RadTextBox ID="txtAciklama" runat="server" />
            <asp:CheckBox ID="chkAktif" runat="server" />
            <asp:Label ID="lblHesapMesaj" runat="server" />
            <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
            <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
            <telerik:RadButton ID="btnSil" runat="server" Text="btnSil" />
        </ContentTemplate>
    </telerik:RadWindow>
    <telerik:RadTabStrip ID="rtsMaliHesap" runat="server" MultiPageID="rmpMaliHesap">
        <Tabs>
            <telerik:RadTab PageViewID="pvMaliHesaplar" Text="pvMaliHesaplar" />
            <telerik:RadTab PageViewID="pvTumHareketler" Text="pvTumHareketler" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="rmpMaliHesap" runat="server">
        <telerik:RadPageView ID="pvMaliHesaplar" runat="server" />
        <telerik:RadPageView ID="pvTumHareketler" runat="server" />
    </telerik:RadMultiPage>
    <gnl:bPanel ID="pnlListe" runat="server">
    <telerik:RadAjaxPanel ID="rapListe" runat="server" />
    <telerik:RadComboBox ID="cmbFiltreHesapTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FiltreChanged" />
    <telerik:RadComboBox ID="cmbFiltrePara" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FiltreChanged" />
    <telerik:RadComboBox ID="cmbFiltreDurum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FiltreChanged" />
    <telerik:RadTextBox ID="txtFiltreAra" runat="server" />
    <gnl:bRadGrid ID="grdHesaplar" runat="server" OnNeedDataSource="grdHesaplar_NeedDataSource" OnSelectedIndexChanged="grdHesaplar_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="HesapID" />
    </gnl:bRadGrid>
    </gnl:bPanel>
    <asp:Panel ID="pnlDetay" runat="server" Visible="false">
    <gnl:bRadButton ID="btnListeyeDon" runat="server" Text="btnListeyeDon" OnClick="lnkListeyeDon_Click" />
    <asp:Literal ID="litDetayKod" runat="server" />
    <asp:Literal ID="litDetayAd" runat="server" />
    <asp:Literal ID="litDetayAltBilgi" runat="server" />
    <gnl:bRadButton ID="btnYazdirDetay" runat="server" OnClick="btnYazdirDetay_Click" Text="btnYazdirDetay" />
    <gnl:bRadButton ID="btnDuzenleDetay" runat="server" OnClick="btnDuzenleDetay_Click" Text="btnDuzenleDetay" />
    <asp:Literal ID="litDkBaslangicHesap" runat="server" />
    <asp:Literal ID="litDetayBaslangic" runat="server" />
    <asp:Literal ID="litDkBuAyGirenHesap" runat="server" />
    <asp:Literal ID="litDetayBuAyGiren" runat="server" />
    <asp:Literal ID="litDkBuAyCikanHesap" runat="server" />
    <asp:Literal ID="litDetayBuAyCikan" runat="server" />
    <asp:Literal ID="litDkMevcutHesap" runat="server" />
    <asp:Literal ID="litDetayMevcut" runat="server" />
    <gnl:bRadButton ID="btnParaGeldi" runat="server" OnClick="btnParaGeldi_Click" Text="btnParaGeldi" />
    <gnl:bRadButton ID="btnParaCikti" runat="server" OnClick="btnParaCikti_Click" Text="btnParaCikti" />
    <gnl:bRadGrid ID="grdHareketler" runat="server" OnNeedDataSource="grdHareketler_NeedDataSource" />
    </asp:Panel>
    <telerik:RadWindow ID="rwParaGeldiForm" runat="server">
        <ContentTemplate>
            <asp:Panel ID="pnlParaGeldi" runat="server" />
            <telerik:RadDatePicker ID="dtpGeldi" runat="server" />
            <asp:Literal ID="litGeldiPB" runat="server" />
            <telerik:RadNumericTextBox ID="txtGeldiTutar" runat="server" />
            <asp:RadioButtonList ID="rblGeldiKT" runat="server" />
            <telerik:RadComboBox ID="cmbGeldiPersonel" runat="server" />
            <telerik:RadComboBox ID="cmbGeldiFirma" runat="server" />
            <div id="lblGeldiOgrenciAd" runat="server"></div>
            <telerik:RadButton ID="btnGeldiOgrenciSec" runat="server" Text="btnGeldiOgrenciSec" />
            <asp:HiddenField ID="hdnGeldiOgrenciID" runat="server" />
            <telerik:RadTextBox ID="txtGeldiSerbest" runat="server" />
            <telerik:RadComboBox ID="cmbGeldiTip" runat="server" />
            <telerik:RadTextBox ID="txtGeldiAciklama" runat="server" />
            <asp:Label ID="lblGeldiMesaj" runat="server" />
            <telerik:RadButton ID="btnGeldiIptal" runat="server" Text="btnGeldiIptal" />
            <gnl:bRadButton ID="btnGeldiKaydet" runat="server" OnClick="btnGeldiKaydet_Click" Text="btnGeldiKaydet" />
        </ContentTemplate>
    </telerik:RadWindow>
    <telerik:RadWindow ID="rwParaCiktiForm" runat="server">
        <ContentTemplate>
            <asp:Panel ID="pnlParaCikti" runat="server" />
            <telerik:RadDatePicker ID="dtpCikti" runat="server" />
            <asp:Literal ID="litCiktiPB" runat="server" />
            <telerik:RadNumericTextBox ID="txtCiktiTutar" runat="server" />
            <asp:RadioButtonList ID="rblCiktiKT" runat="server" />
            <telerik:RadComboBox ID="cmbCiktiPersonel" runat="server" />
            <telerik:RadComboBox ID="cmbCiktiFirma" runat="server" />
            <div id="lblCiktiOgrenciAd" runat="server"></div>
            <telerik:RadButton ID="btnCiktiOgrenciSec" runat="server" Text="btnCiktiOgrenciSec" />
            <asp:HiddenField ID="hdnCiktiOgrenciID" runat="server" />
            <telerik:RadTextBox ID="txtCiktiSerbest" runat="server" />
            <telerik:RadComboBox ID="cmbCiktiTip" runat="server" />
            <telerik:RadTextBox ID="txtCiktiAciklama" runat="server" />
            <asp:Label ID="lblCiktiMesaj" runat="server" />
            <telerik:RadButton ID="btnCiktiIptal" runat="server" Text="btnCiktiIptal" />
            <gnl:bRadButton ID="btnCiktiKaydet" runat="server" OnClick="btnCiktiKaydet_Click" Text="btnCiktiKaydet" />
        </ContentTemplate>
    </telerik:RadWindow>
    <gnl:bRadButton ID="btnAktarim" runat="server" OnClick="btnAktarim_Click" Text="btnAktarim" />
    <telerik:RadWindow ID="rwAktarimForm" runat="server">
        <ContentTemplate>
            <asp:Panel ID="pnlAktarim" runat="server" />
            <telerik:RadComboBox ID="cmbAktarimKaynak" runat="server" />
            <telerik:RadComboBox ID="cmbAktarimHedef" runat="server" />
            <asp:Literal ID="litAktarimPB" runat="server" />
            <telerik:RadNumericTextBox ID="txtAktarimTutar" runat="server" />
            <telerik:RadDatePicker ID="dtpAktarim" runat="server" />
            <telerik:RadTextBox ID="txtAktarimAciklama" runat="server" />
            <asp:Label ID="lblAktarimMesaj" runat="server" />
            <telerik:RadButton ID="btnAktarimIptal" runat="server" Text="btnAktarimIptal" />
            <gnl:bRadButton ID="btnAktarimKaydet" runat="server" OnClick="btnAktarimKaydet_Click" Text="btnAktarimKaydet" />
        </ContentTemplate>
    </telerik:RadWindow>
    <telerik:RadWindow ID="rwYazdirFiltre" runat="server">
        <ContentTemplate>
            <asp:Panel ID="pnlYazdirFiltre" runat="server" />
            <telerik:RadDatePicker ID="dtpYzdBas" runat="server" />
            <telerik:RadDatePicker ID="dtpYzdBit" runat="server" />
            <asp:Label ID="lblYzdHata" runat="server" />
            <telerik:RadButton ID="btnYazdirIptal" runat="server" Text="btnYazdirIptal" />
            <gnl:bRadButton ID="btnYazdirOnayla" runat="server" OnClick="btnYazdirOnayla_Click" Text="btnYazdirOnayla" />
        </ContentTemplate>
    </telerik:RadWindow>
    <gnl:bPanel ID="pnlTumHareketler" runat="server" />
    <telerik:RadAjaxPanel ID="rapTumHareketler" runat="server" />
    <telerik:RadDatePicker ID="dtpThBas" runat="server" />
    <telerik:RadDatePicker ID="dtpThBit" runat="server" />
    <telerik:RadComboBox ID="cmbThHesap" runat="server" />
    <telerik:RadComboBox ID="cmbThIslemTipi" runat="server" />
    <telerik:RadComboBox ID="cmbThTip" runat="server" />
    <telerik:RadTextBox ID="txtThKK" runat="server" />
    <telerik:RadTextBox ID="txtThAciklama" runat="server" />
    <gnl:bRadButton ID="btnThYazdir" runat="server" OnClick="btnThYazdir_Click" Text="btnThYazdir" />
    <asp:Label ID="lblThHata" runat="server" />
    <gnl:bRadGrid ID="grdTumHareketler" runat="server" OnNeedDataSource="grdTumHareketler_NeedDataSource" />
    <asp:Literal ID="litThGiren" runat="server" />
    <asp:Literal ID="litThCikan" runat="server" />
    <asp:Literal ID="litThKayit" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // The account, money-in, money-out, transfer and print-filter forms are windows that the
            // server opens [OpenXxx[]] when a button asks for a form or a save finds an error, and
            // closes [CloseXxx[]] once the save is done.
            function mhPencere(id, acik) {
                var w = document.getElementById(id);
                if (w) w.style.display = acik ? '' : 'none';
            }
            function OpenHesapForm() { mhPencere('<%= rwHesapForm.ClientID %>', true); }
            function CloseHesapForm() { mhPencere('<%= rwHesapForm.ClientID %>', false); }
            function OpenParaGeldi() { mhPencere('<%= rwParaGeldiForm.ClientID %>', true); }
            function CloseParaGeldi() { mhPencere('<%= rwParaGeldiForm.ClientID %>', false); }
            function OpenParaCikti() { mhPencere('<%= rwParaCiktiForm.ClientID %>', true); }
            function CloseParaCikti() { mhPencere('<%= rwParaCiktiForm.ClientID %>', false); }
            function OpenAktarim() { mhPencere('<%= rwAktarimForm.ClientID %>', true); }
            function CloseAktarim() { mhPencere('<%= rwAktarimForm.ClientID %>', false); }
            function OpenYazdirFiltre() { mhPencere('<%= rwYazdirFiltre.ClientID %>', true); }
            function CloseYazdirFiltre() { mhPencere('<%= rwYazdirFiltre.ClientID %>', false); }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RWM" runat="server" />
    <telerik:RadWindow ID="rwOgrenciSec" runat="server" />
    <telerik:RadCodeBlock ID="rcbKarsiTaraf" runat="server">
        <script type="text/javascript">
            // The incoming / outgoing modal's counterparty [KT] part: only the field of the chosen
            // kind is shown [Personel: the staff list, Firma: the company list, Serbest: the free
            // name, Ogrenci: the chosen student and its picker), as ApplyKarsiTaraf reads them.
            var mhKtAlanlar = {
                Geldi: { Personel: ['<%= cmbGeldiPersonel.ClientID %>'], Firma: ['<%= cmbGeldiFirma.ClientID %>'], Serbest: ['<%= txtGeldiSerbest.ClientID %>'],
                         Ogrenci: ['<%= lblGeldiOgrenciAd.ClientID %>', '<%= btnGeldiOgrenciSec.ClientID %>'] },
                Cikti: { Personel: ['<%= cmbCiktiPersonel.ClientID %>'], Firma: ['<%= cmbCiktiFirma.ClientID %>'], Serbest: ['<%= txtCiktiSerbest.ClientID %>'],
                         Ogrenci: ['<%= lblCiktiOgrenciAd.ClientID %>', '<%= btnCiktiOgrenciSec.ClientID %>'] }
            };
            function mhKtToggle(yon, tur) {
                var alanlar = mhKtAlanlar[yon];
                if (!alanlar) return;
                for (var k in alanlar)
                    alanlar[k].forEach(function (id) { var e = document.getElementById(id); if (e) e.style.display = k == tur ? '' : 'none'; });
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
