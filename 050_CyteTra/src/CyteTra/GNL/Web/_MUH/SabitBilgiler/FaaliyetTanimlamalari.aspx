<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.FaaliyetTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlFaaliyet" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtKod" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="FaaliyetSil" Text="btnSil" />
    <gnl:bRadGrid ID="grdFaaliyet" runat="server" OnSelectedIndexChanged="grdFaaliyet_SelectedIndexChanged" OnNeedDataSource="grdFaaliyet_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="FaaliyetID" />
    </gnl:bRadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's FaaliyetSil deletes the activity chosen in the grid
            // (SelectedFaaliyetID).
            function FaaliyetSil() { if (confirm('Faaliyet silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('FaaliyetSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
