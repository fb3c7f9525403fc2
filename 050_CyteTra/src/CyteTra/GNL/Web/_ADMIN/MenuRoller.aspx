<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ADMIN.MenuRoller" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="cmbModul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbModul_SelectedIndexChanged" />
    <telerik:RadTreeView ID="tvMenu" runat="server" />
</asp:Content>
