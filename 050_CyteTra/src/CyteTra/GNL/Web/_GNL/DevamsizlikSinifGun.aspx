<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DevamsizlikSinifGun" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bDateTimePicker ID="Calendar" runat="server" AutoPostBack="true" OnSelectedDateChanged="Calendar_SelectedDateChanged" />
    <telerik:RadComboBox ID="cmbSiniflar" runat="server" />
    <telerik:RadButton ID="btnListeleGunluk" runat="server" OnClick="btnListeleGunluk_Click" Text="btnListeleGunluk" />
    <telerik:RadButton ID="btnListeleHaftalik" runat="server" OnClick="btnListeleHaftalik_Click" Text="btnListeleHaftalik" />
    <asp:Button ID="btnExport" runat="server" OnClick="btnExport_Click" Text="btnExport" />
    <asp:Panel ID="PanelTable" runat="server" />
    <asp:Table ID="tableDevamsizlik" runat="server" />
</asp:Content>
