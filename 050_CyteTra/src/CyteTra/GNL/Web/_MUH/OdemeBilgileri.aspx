<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OdemeBilgileri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlOdemeBilgileri" runat="server" />
    <gnl:bPanel ID="pnlFirma" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadComboBox ID="CmbFirma" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbFirma_SelectedIndexChanged" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="CmbFatura" runat="server" />
    <gnl:bLabel ID="BlabelNo" runat="server" />
    <telerik:RadTextBox ID="txtOdemeBelgeNo" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDatePicker ID="dtpOdemeTarihi" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadTextBox ID="txtOdemeTutari" runat="server" />
    <gnl:bLabel ID="odemesekli" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOdemeSekli_SelectedIndexChanged" />
    <gnl:bLabel ID="Vade" runat="server" Visible="false" Text="Vade" />
    <telerik:RadDatePicker ID="dtpVadeTarihi" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnSil" runat="server" Text="btnSil" OnClientClicked="ConfirmOdemeSil" />
    <gnl:bGrid ID="grdOdemeler" runat="server" OnNeedDataSource="grdOdemeler_NeedDataSource" OnItemCommand="grdOdemeler_ItemCommand" OnItemDataBound="grdOdemeler_ItemDataBound" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="OdemeID">
            <Columns>
                <rad:GridBoundColumn UniqueName="OdemeID" DataField="OdemeID" Display="false" />
                <rad:GridButtonColumn UniqueName="OdemeAciklamasi" CommandName="Select" DataTextField="OdemeAciklamasi" />
                <rad:GridBoundColumn UniqueName="FirmaAdi" DataField="FirmaAdi" />
                <rad:GridBoundColumn UniqueName="OdemeTarihi" DataField="OdemeTarihi" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="OdemeTutari" DataField="OdemeTutari" DataFormatString="{0:N2}" />
                <rad:GridBoundColumn UniqueName="VadeTarihi" DataField="VadeTarihi" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // btnSil: asked first, then RAM deletes the payment chosen in grdOdemeler (OdemeSil).
            function ConfirmOdemeSil(sender, args) {
                args.set_cancel(true);
                if (confirm('Seçtiğiniz ödeme kaydı silinsin mi?')) <%= RAM.ClientID %>.ajaxRequest('OdemeSil');
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
