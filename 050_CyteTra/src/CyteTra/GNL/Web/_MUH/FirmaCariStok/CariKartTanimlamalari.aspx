<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.FirmaCariStok.CariKartTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlCariKart" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbCariKartGrup" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtKod" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="CariKartSil" Text="btnSil" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadGrid ID="grdCariKart" runat="server" OnSelectedIndexChanged="grdCariKart_SelectedIndexChanged" OnNeedDataSource="grdCariKart_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's CariKartSil checks the card's payments (SelectedCariKartID)
            // and clears the choice; the code deletes no card.
            function CariKartSil() { if (confirm('Cari kart silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('CariKartSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
