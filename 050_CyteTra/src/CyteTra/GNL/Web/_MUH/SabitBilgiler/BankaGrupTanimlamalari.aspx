<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.BankaGrupTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlBankaGrup" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtKod" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="BankaGrupSil" Text="btnSil" />
    <gnl:bRadGrid ID="grdBankaGrup" runat="server" OnSelectedIndexChanged="grdBankaGrup_SelectedIndexChanged" OnNeedDataSource="grdBankaGrup_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="BankaGrupID" />
    </gnl:bRadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's BankaGrupSil deletes the bank group chosen in the grid
            // (SelectedBankaGrupID).
            function BankaGrupSil() { if (confirm('Banka grubu silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('BankaGrupSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
