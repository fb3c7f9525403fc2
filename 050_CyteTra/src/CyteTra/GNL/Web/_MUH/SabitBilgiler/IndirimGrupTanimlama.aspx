<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.IndirimGrupTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlIndirimGruplari" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtKod" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadNumericTextBox ID="txtSira" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="IndirimSil" Text="btnSil" />
    <gnl:bRadGrid ID="grdIndirimGruplari" runat="server" OnSelectedIndexChanged="grdIndirimGruplari_SelectedIndexChanged" OnNeedDataSource="grdIndirimGruplari_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="IndirimGrupID" />
    </gnl:bRadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's IndirimSil deletes the discount group chosen in the grid
            // (SelectedIndirimGrupID).
            function IndirimSil() { if (confirm('İndirim grubu silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('IndirimSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
