<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.AcilKisi" %>
<asp:Panel ID="PnlAcilKisi" runat="server">
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bLabel ID="lblDurum" runat="server" />
    <gnl:bLabel ID="AdresBLabel" runat="server" />
    <telerik:RadTextBox ID="txtAcilKisiAdi" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadMaskedTextBox ID="txtAcilKisiTel" runat="server" />
    <gnl:bActionBar ID="AcilKisiActionBar" runat="server" />
</asp:Panel>
<gnl:bLoadingPanel ID="loading" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" />
