<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.GiderFaturaGirisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlGiderFaturaIslemleri" runat="server" />
    <gnl:bPanel ID="pnlFirma" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadComboBox ID="CmbFirma" runat="server" />
    <gnl:bPanel ID="pnlGiderTur" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbGelirGiderTuru" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadTextBox ID="txtFaturaNo" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDatePicker ID="dtpFaturaTarih" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadTextBox ID="txtFaturaTutari" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <telerik:RadTextBox ID="txtFaturaKdv" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <telerik:RadDatePicker ID="dtpVadeTarihi" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnSil" runat="server" AutoPostBack="false" OnClientClicked="FaturaSil" Text="btnSil" />
    <gnl:bGrid ID="grdGiderFatura" runat="server" ShowFooter="true" OnNeedDataSource="grdGiderFatura_NeedDataSource" OnItemCommand="grdGiderFatura_ItemCommand" OnItemDataBound="grdGiderFatura_ItemDataBound">
        <MasterTableView DataKeyNames="FaturaID">
            <Columns>
                <rad:GridBoundColumn UniqueName="FaturaID" DataField="FaturaID" Display="false" />
                <rad:GridButtonColumn UniqueName="FaturaNo" CommandName="Select" DataTextField="FaturaNo" HeaderText="FaturaNo" />
                <rad:GridBoundColumn UniqueName="FaturaTarihi" DataField="FaturaTarihi" HeaderText="FaturaTarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="FirmaAdi" DataField="FirmaAdi" HeaderText="FirmaAdi" />
                <rad:GridBoundColumn UniqueName="FaturaAciklamasi" DataField="FaturaAciklamasi" HeaderText="FaturaAciklamasi" />
                <rad:GridBoundColumn UniqueName="FaturaTutari" DataField="FaturaTutari" HeaderText="FaturaTutari" DataFormatString="{0:#,##0.00}" />
                <rad:GridBoundColumn UniqueName="FaturaKDV" DataField="FaturaKDV" HeaderText="FaturaKDV" DataFormatString="{0:#,##0.00}" />
                <rad:GridBoundColumn UniqueName="ToplamTutar" DataField="ToplamTutar" HeaderText="ToplamTutar" DataFormatString="{0:#,##0.00}" />
                <rad:GridBoundColumn UniqueName="VadeTarihi" DataField="VadeTarihi" HeaderText="VadeTarihi" DataFormatString="{0:dd.MM.yyyy}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil asks first; confirmed, RAM's FaturaSil deletes the invoice chosen in the grid (SelectedFaturaID).
            function FaturaSil() { if (confirm('Fatura silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('FaturaSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
