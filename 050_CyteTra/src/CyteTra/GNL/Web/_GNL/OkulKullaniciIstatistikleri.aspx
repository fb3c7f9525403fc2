<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OkulKullaniciIstatistikleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadHtmlChart ID="RadHtmlChart2" runat="server" />
    <telerik:RadComboBox ID="rcbOkullar" runat="server" />
    <telerik:RadComboBox ID="RcbRoller" runat="server" />
    <telerik:RadDateTimePicker ID="dtpTarihBaslangic" runat="server" />
    <telerik:RadDateTimePicker ID="dtpTarihBitis" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
    <telerik:RadGrid ID="grdGiris" runat="server" OnNeedDataSource="grdGiris_NeedDataSource" />
    <telerik:RadGrid ID="grdGirisOgrenciYakin" runat="server" OnNeedDataSource="grdGirisOgrenciYakin_NeedDataSource" />
</asp:Content>
