<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.FirmaTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlFirma" runat="server" />
    <gnl:bPanel ID="pnlFirmaTanim" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <asp:Label ID="FirmaAdi" runat="server" />
    <telerik:RadTextBox ID="txtFirmaAdi" runat="server" />
    <asp:Label ID="FirmaAdresi" runat="server" />
    <telerik:RadTextBox ID="txtFirmaAdresi" runat="server" />
    <asp:Label ID="FirmaTelefon" runat="server" />
    <telerik:RadTextBox ID="txtFirmaTelefon" runat="server" />
    <asp:Label ID="FirmaEposta" runat="server" />
    <telerik:RadTextBox ID="txtFirmaEposta" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Faaliyet" runat="server" />
    <gnl:bPanel ID="YetkiliTanim" runat="server" />
    <asp:Label ID="YetkiliAdi" runat="server" />
    <telerik:RadTextBox ID="txtYetkiliAdi" runat="server" />
    <asp:Label ID="YetkiliSoyadi" runat="server" />
    <telerik:RadTextBox ID="txtYetkiliSoyadi" runat="server" />
    <asp:Label ID="YetkiliTelefon" runat="server" />
    <telerik:RadTextBox ID="txtYetkiliTelefon" runat="server" />
    <asp:Label ID="YetkiliEposta" runat="server" />
    <telerik:RadTextBox ID="txtYetkiliEposta" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="FirmaSil" Text="btnSil" />
    <gnl:bGrid ID="grdFirma" runat="server" OnNeedDataSource="grdFirma_NeedDataSource" OnItemCommand="grdFirma_ItemCommand" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="FirmaID">
            <Columns>
                <rad:GridBoundColumn UniqueName="FirmaID" DataField="FirmaID" Display="false" />
                <rad:GridButtonColumn UniqueName="FirmaAdi" CommandName="Select" DataTextField="FirmaAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's FirmaSil deletes the firm chosen in the grid
            // (SelectedFirmaID).
            function FirmaSil() { if (confirm('Firma silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('FirmaSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
