<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.BankaTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlBanka" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbBankaGrup" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtKod" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bCheckBox ID="chkIsVadeSonuTumuTahsil" runat="server" />
    <asp:Label ID="lblTaksitSayisi" runat="server" />
    <telerik:RadComboBox ID="cmbTaksitSayisi" runat="server">
        <Items><telerik:RadComboBoxItem Text="1" Value="1" /><telerik:RadComboBoxItem Text="2" Value="2" /><telerik:RadComboBoxItem Text="3" Value="3" /><telerik:RadComboBoxItem Text="4" Value="4" /><telerik:RadComboBoxItem Text="5" Value="5" /><telerik:RadComboBoxItem Text="6" Value="6" /><telerik:RadComboBoxItem Text="7" Value="7" /><telerik:RadComboBoxItem Text="8" Value="8" /><telerik:RadComboBoxItem Text="9" Value="9" /><telerik:RadComboBoxItem Text="10" Value="10" /><telerik:RadComboBoxItem Text="11" Value="11" /><telerik:RadComboBoxItem Text="12" Value="12" /></Items>
    </telerik:RadComboBox>
    <asp:Label ID="lblVadeGunSaysisi" runat="server" />
    <telerik:RadTextBox ID="txtVadeGunSayisi" runat="server" />
    <asp:Label ID="lblVergiDairesi" runat="server" />
    <telerik:RadTextBox ID="txtVergiDairesi" runat="server" />
    <asp:Label ID="lblTicaretSicilNumarasi" runat="server" />
    <telerik:RadTextBox ID="txtTicaretSicilNumarasi" runat="server" />
    <asp:Label ID="lblKanuniIdareMerkezi" runat="server" />
    <telerik:RadTextBox ID="txtKanuniIdareMerkezi" runat="server" />
    <asp:Label ID="lblWebAdresi" runat="server" />
    <telerik:RadTextBox ID="txtWebAdresi" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="BankaSil" Text="btnSil" />
    <gnl:bRadGrid ID="grdBanka" runat="server" OnSelectedIndexChanged="grdBanka_SelectedIndexChanged" OnNeedDataSource="grdBanka_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="BankaID" />
    </gnl:bRadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's BankaSil deletes the bank chosen in the grid
            // (SelectedBankaID).
            function BankaSil() { if (confirm('Banka silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('BankaSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
