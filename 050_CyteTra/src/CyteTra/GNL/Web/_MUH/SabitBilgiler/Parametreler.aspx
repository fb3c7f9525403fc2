<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.Parametreler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlParametre" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <asp:Label ID="lblPesinat" runat="server" />
    <telerik:RadNumericTextBox ID="txtPesinat" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <gnl:bCheckBox ID="chkYuvarlama" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadNumericTextBox ID="txtYuvarlamaBasamakSayisi" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <gnl:bCheckBox ID="chkBorcluCariKodu" runat="server" />
    <asp:Label ID="Label3" runat="server" />
    <gnl:bCheckBox ID="chkIndirimDinamik" runat="server" />
    <asp:Label ID="Label4" runat="server" />
    <gnl:bCheckBox ID="chkFaturaTutarlariBrut" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <gnl:bCheckBox ID="chkFaturaTaksitleriniTopla" runat="server" />
    <asp:Label ID="Label10" runat="server" />
    <telerik:RadNumericTextBox ID="txtToplamFaturaGunSayisi" runat="server" />
    <asp:Label ID="Label11" runat="server" />
    <telerik:RadDatePicker ID="dtpKilitTarihi" runat="server" />
    <asp:Label ID="Label16" runat="server" />
    <gnl:bCheckBox ID="chkSadeceAyniOdemeTipiSozlesmeBirlestir" runat="server" />
    <asp:Label ID="Label17" runat="server" />
    <gnl:bCheckBox ID="chkOdemePlaniToplamTaksitTutarKontrolu" runat="server" />
    <asp:Label ID="Label18" runat="server" />
    <gnl:bCheckBox ID="chkOtoTutarveKDV" runat="server" />
    <asp:Label ID="Label19" runat="server" />
    <gnl:bButton ID="btnFaturaNoSifirla" runat="server" OnClick="btnFaturaNoSifirla_Click" Text="btnFaturaNoSifirla" />
    <asp:Label ID="blbSifirlandi" runat="server" />
    <asp:Label ID="Label20" runat="server" />
    <gnl:bCheckBox ID="chkSozlesmeOnay" runat="server" />
    <asp:Label ID="Label21" runat="server" />
    <gnl:bCheckBox ID="chkGunBazindaFatura" runat="server" />
    <gnl:bPanel ID="pnlNetsis" runat="server" />
    <asp:Label ID="Label6" runat="server" />
    <gnl:bTextBox ID="txtNetsisSirket" runat="server" />
    <asp:Label ID="Label7" runat="server" />
    <gnl:bTextBox ID="txtNetsisKullanici" runat="server" />
    <asp:Label ID="Label8" runat="server" />
    <gnl:bTextBox ID="txtNetsisSifresi" runat="server" />
    <asp:Label ID="Label9" runat="server" />
    <gnl:bTextBox ID="txtNetsisSubeKodu" runat="server" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <gnl:bRadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:Label ID="Label22" runat="server" />
    <telerik:RadNumericTextBox ID="RadNumericTextBox_PesinOdemedeIndirimOrani" runat="server" />
    <asp:Label ID="Label26" runat="server" />
    <telerik:RadDatePicker ID="RadDatePicker_SonPesinOdemeTarihi" runat="server" />
    <asp:Label ID="Label23" runat="server" />
    <telerik:RadNumericTextBox ID="RadNumericTextBox_PesinOdemeTutari" runat="server" />
    <asp:Label ID="Label24" runat="server" />
    <gnl:bTextBox ID="bTextBox_IBAN" runat="server" />
    <asp:Label ID="Label25" runat="server" />
    <telerik:RadEditor ID="RadEditor_SozlesmeMetni" runat="server" />
    <gnl:bPanel ID="pnlKampusParametreleri" runat="server" />
    <asp:Label ID="Label12" runat="server" />
    <asp:Label ID="Label13" runat="server" />
    <telerik:RadComboBox ID="cmbKampus" runat="server" DataTextField="KampusAdi" DataValueField="KampusID" />
    <asp:Label ID="Label14" runat="server" />
    <telerik:RadNumericTextBox ID="txtIslemNoBas" runat="server" />
    <asp:Label ID="Label15" runat="server" />
    <telerik:RadNumericTextBox ID="txtIslemNoBit" runat="server" />
    <gnl:bRadButton ID="btnKampusYeni" runat="server" OnClick="btnKampusYeni_Click" Text="btnKampusYeni" />
    <gnl:bRadButton ID="btnKampusKaydet" runat="server" OnClick="btnKampusKaydet_Click" Text="btnKampusKaydet" />
    <gnl:bRadButton ID="btnKampusSil" runat="server" AutoPostBack="false" OnClientClicked="KampusParametreSil" Text="btnKampusSil" />
    <gnl:bRadGrid ID="grdKampusParametreleri" runat="server" OnSelectedIndexChanged="grdKampusParametreleri_SelectedIndexChanged" OnNeedDataSource="grdKampusParametreleri_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="KampusParametreID" />
    </gnl:bRadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnKampusSil asks first; confirmed, RAM's KampusParametreSil deletes the campus range chosen in
            // the grid (SelectedKampusParametreID).
            function KampusParametreSil() { if (confirm('Kampüs parametresi silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('KampusParametreSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
