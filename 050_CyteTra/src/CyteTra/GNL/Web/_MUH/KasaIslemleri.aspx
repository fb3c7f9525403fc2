<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.KasaIslemleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlKasaIslemleri" runat="server" />
    <gnl:bPanel ID="pnlKasa" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadComboBox ID="CmbKasa" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbKasa_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlKurumOkul" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbKurum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbKurum_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbOkul_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlKasaHareketleri" runat="server" />
    <gnl:bPanel ID="pnlGelirGider" runat="server" />
    <asp:RadioButton ID="RdbGelir" runat="server" GroupName="GelirGider" AutoPostBack="true" OnCheckedChanged="GelirGider_CheckedChanged" />
    <asp:RadioButton ID="RdbGider" runat="server" GroupName="GelirGider" AutoPostBack="true" OnCheckedChanged="GelirGider_CheckedChanged" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadButton ID="btnSil" runat="server" Text="btnSil" OnClientClicked="ConfirmSatirSil" />
    <gnl:bLabel ID="Label1" runat="server" />
    <gnl:bLabel ID="Label2" runat="server" />
    <gnl:bLabel ID="Label3" runat="server" />
    <gnl:bLabel ID="Label5" runat="server" />
    <gnl:bLabel ID="Label4" runat="server" />
    <asp:Label ID="Label6" runat="server" />
    <telerik:RadDatePicker ID="dtpTarih" runat="server" />
    <telerik:RadNumericTextBox ID="txtTutar" runat="server" />
    <telerik:RadComboBox ID="cmbGelirGiderTuru" runat="server" />
    <telerik:RadTextBox ID="txtPersonel" runat="server" />
    <button type="button" id="btnPersonelSec">btnPersonelSec</button>
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" />
    <gnl:bRadGrid ID="grdGelirGiderHareketleri" runat="server" OnSelectedIndexChanged="grdGelirGiderHareketleri_SelectedIndexChanged" OnNeedDataSource="grdGelirGiderHareketleri_NeedDataSource">
        <MasterTableView DataKeyNames="GelirGiderHareketID" />
        <ClientSettings EnablePostBackOnRowClick="true" />
    </gnl:bRadGrid>
    <asp:RadioButton ID="rdbDirectPrint" runat="server" GroupName="Yazdir" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged" />
    <asp:RadioButton ID="rdbPreview" runat="server" GroupName="Yazdir" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged" />
    <asp:RadioButton ID="rdbWordDocument" runat="server" GroupName="Yazdir" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged" />
    <gnl:bLabel ID="Label8" runat="server" />
    <telerik:RadComboBox ID="cmbKasaMakbuzu" runat="server" />
    <telerik:RadButton ID="btnKasaMakbuzuYazdir" runat="server" Text="btnKasaMakbuzuYazdir" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndPersonelSec" runat="server" NavigateUrl="PersonelSec.aspx?Master=Window" OpenerElementID="btnPersonelSec" ClientCallBackFunction="PersonelSecildi" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil: asked first, then RAM deletes the movement chosen in grdGelirGiderHareketleri (SatirSil).
            function ConfirmSatirSil(sender, args) {
                args.set_cancel(true);
                if (confirm('Seçtiğiniz kasa hareketi silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('SatirSil');
            }
            // wndPersonelSec hands back the chosen person's KisiID [returnToParent] → RAM names the person [Personel|<id>].
            function PersonelSecildi(wnd, kisiId) {
                if (kisiId) <%= RAM.ClientID %>.ajaxRequest('Personel|' + kisiId);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
