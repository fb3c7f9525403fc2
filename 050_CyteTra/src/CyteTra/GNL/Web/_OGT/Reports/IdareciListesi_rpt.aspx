<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_Reports_IdareciListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bButton ID="ActionBar" runat="server" Text="ActionBar" />
    <telerik:RadComboBox ID="ddlIdareciTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlIdareciTuru_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdIdareciListesi" runat="server" OnItemDataBound="grdIdareciListesi_ItemDataBound" />
</asp:Content>
