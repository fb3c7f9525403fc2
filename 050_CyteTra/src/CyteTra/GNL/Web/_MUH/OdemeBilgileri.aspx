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
    <gnl:bLabel ID="Vade" runat="server" />
    <telerik:RadDatePicker ID="dtpVadeTarihi" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnSil" runat="server" Text="btnSil" />
    <gnl:bGrid ID="grdOdemeler" runat="server" OnNeedDataSource="grdOdemeler_NeedDataSource" OnItemCommand="grdOdemeler_ItemCommand" OnItemDataBound="grdOdemeler_ItemDataBound" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
