<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GK.OgrenciGecisListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltInfo" runat="server" />
    <telerik:RadDatePicker ID="rdpTarihBaslangic" runat="server" />
    <telerik:RadDatePicker ID="rdpTarihBitis" runat="server" />
    <telerik:RadTimePicker ID="rtpSaatBaslangic" runat="server" />
    <telerik:RadTimePicker ID="rtpSaatBitis" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="btnTemizle" runat="server" OnClick="btnTemizle_Click" Text="btnTemizle" />
    <telerik:RadGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" />
</asp:Content>
