<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.DosyaSablonlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="errorLB" runat="server" />
    <gnl:bPanel ID="pnlBankaSecimi" runat="server" />
    <asp:Label ID="Label6" runat="server" />
    <telerik:RadComboBox ID="cbBankaGruplari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbBankaGruplari_SelectedIndexChanged" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadComboBox ID="cbBankalar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbBankalar_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlSablonSecimi" runat="server" />
    <gnl:bLabel ID="lbDosyaTipi" runat="server" />
    <telerik:RadComboBox ID="cbDosyaTipi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbDosyaTipi_SelectedIndexChanged" />
    <gnl:bLabel ID="lblSablon" runat="server" />
    <telerik:RadComboBox ID="cbSablonlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbSablonlar_SelectedIndexChanged" />
    <telerik:RadTextBox ID="txtSablon" runat="server" />
    <gnl:bRadButton ID="btnYeniSablon" runat="server" OnClick="btnYeniSablon_Click" Text="btnYeniSablon" />
    <gnl:bRadButton ID="btnSablonEkle" runat="server" OnClick="btnSablonEkle_Click" Text="btnSablonEkle" />
    <gnl:bRadButton ID="btnSablonSil" runat="server" OnClick="btnSablonSil_Click" Text="btnSablonSil" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <gnl:bPanel ID="pnlSablonAlanlari" runat="server" />
    <gnl:bLabel ID="lbAlanTuru" runat="server" />
    <gnl:bLabel ID="lbAlanTipi" runat="server" />
    <gnl:bLabel ID="lbAlanAdi" runat="server" />
    <gnl:bLabel ID="lbAlanUzunlugu" runat="server" />
    <gnl:bLabel ID="lbTextYonu" runat="server" />
    <gnl:bLabel ID="lbBoslukKarakteri" runat="server" />
    <gnl:bLabel ID="lbAlanSirasi" runat="server" />
    <telerik:RadComboBox ID="cbAlanTuru" runat="server" />
    <telerik:RadComboBox ID="cbAlanTipi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbAlanTipi_SelectedIndexChanged" />
    <telerik:RadTextBox ID="txtAlanAdi" runat="server" />
    <telerik:RadComboBox ID="listAlanAdi" runat="server" />
    <telerik:RadTextBox ID="txtUzunluk" runat="server" />
    <telerik:RadComboBox ID="cbTextYonu" runat="server" />
    <telerik:RadTextBox ID="txtBosluKKarakteri" runat="server" />
    <telerik:RadTextBox ID="txtAlanSirasi" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnSablonAlaniEkle" runat="server" OnClick="btnSablonAlaniEkle_Click" Text="btnSablonAlaniEkle" />
    <gnl:bRadButton ID="btnSablonAlanSil" runat="server" OnClick="btnSablonAlanSil_Click" Text="btnSablonAlanSil" />
    <telerik:RadGrid ID="grdSablonAlanlari" runat="server" OnNeedDataSource="grdSablonAlanlari_NeedDataSource" OnSelectedIndexChanged="grdSablonAlanlari_SelectedIndexChanged" OnItemDataBound="grdSablonAlanlari_ItemDataBound" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="SablonDetayID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="AlanTipi" DataField="AlanTipi" />
                <telerik:GridBoundColumn UniqueName="AlanAdi" DataField="AlanAdi" />
                <telerik:GridBoundColumn UniqueName="AlanUzunlugu" DataField="AlanUzunlugu" />
                <telerik:GridBoundColumn UniqueName="TextYonu" DataField="TextYonu" />
                <telerik:GridBoundColumn UniqueName="BoslukKarakteri" DataField="BoslukKarakteri" />
                <telerik:GridBoundColumn UniqueName="AlanSirasi" DataField="AlanSirasi" />
                <telerik:GridBoundColumn UniqueName="SatirAdi" DataField="SatirTipi" />
            </Columns>
        </MasterTableView>
        <ClientSettings EnablePostBackOnRowClick="true" />
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
</asp:Content>
