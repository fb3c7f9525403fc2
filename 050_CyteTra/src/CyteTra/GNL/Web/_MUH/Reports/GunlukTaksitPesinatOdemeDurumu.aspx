<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.GunlukTaksitPesinatOdemeDurumu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <asp:Label ID="lblTarih" runat="server" />
    <telerik:RadDatePicker ID="txtTarih" runat="server" />
    <asp:Button ID="btnGetir" runat="server" OnClick="btnGetir_Click" Text="btnGetir" />
    <asp:Button ID="btnExportToExcel" runat="server" OnClick="btnExportToExcel_Click" Text="btnExportToExcel" />
    <telerik:RadGrid ID="grdOgrenciOdemeler" runat="server" OnNeedDataSource="grdOgrenciOdemeler_NeedDataSource" />
    <telerik:RadGrid ID="grdOdemeToplamlari" runat="server" OnNeedDataSource="grdOdemeToplamlari_NeedDataSource" />
    <telerik:RadGrid ID="grdMergedGrid" runat="server" />
</asp:Content>
