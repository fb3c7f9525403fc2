<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.GelirGiderTuruTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlGelirGiderTuru" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <asp:RadioButton ID="RdbGelir" runat="server" />
    <asp:RadioButton ID="RdbGider" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtKod" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="GelirGiderTuruSil" Text="btnSil" />
    <gnl:bRadGrid ID="grdGelirGiderTuru" runat="server" OnSelectedIndexChanged="grdGelirGiderTuru_SelectedIndexChanged" OnNeedDataSource="grdGelirGiderTuru_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="GelirGiderTurID" />
    </gnl:bRadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's GelirGiderTuruSil deletes the kind chosen in the grid
            // (SelectedGelirGiderTurID).
            function GelirGiderTuruSil() { if (confirm('Gelir/gider türü silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('GelirGiderTuruSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
