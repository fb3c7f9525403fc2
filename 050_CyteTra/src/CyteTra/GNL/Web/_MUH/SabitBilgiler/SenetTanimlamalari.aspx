<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.SenetTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlListe" runat="server" />
    <gnl:bRadGrid ID="grdSenetler" runat="server" OnNeedDataSource="grdSenetler_NeedDataSource" OnSelectedIndexChanged="grdSenetler_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="SenetID" />
    </gnl:bRadGrid>
    <gnl:bPanel ID="pnlForm" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekilleri" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="SenetSil" Text="btnSil" />
    <gnl:bPanel ID="pnlSenetTaslak" runat="server" />
    <telerik:RadEditor ID="SenetMetniHtml" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's SenetSil deletes the note template chosen in the grid
            // (SelectedSenet).
            function SenetSil() { if (confirm('Senet silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('SenetSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
